/*
 * Wraps one XML node as a typed model whose public fields are accessor objects over parts of that
 * node. The constructor gives the node to the base class and then binds every accessor, pairing
 * this model as owner with a NodeSpec taken from the shared EmptyMarker table. Accessors keep no
 * nodes of their own. Every read, count, append or removal goes back to the owner's node at the
 * moment of the call. Four text accessors read and write a single value, and the collection
 * accessors count, index, enumerate and (in most cases) append and remove matching child elements,
 * wrapping each node in a new typed object. DefinitionEnumerator turns a sequence of nodes into
 * models of this type, and WriteElement stamps one qualified attribute on the node.
 */
using System.Xml;
using System.Collections;


/// <summary>
/// Derives from GatewayModel and passes itself as the XmlRecordBase owner of every accessor it
/// builds. Each field is assigned once in the constructor and never reassigned within this class.
/// </summary>
internal sealed class DefinitionsRootModel : GatewayModel {

  /// <summary>
  /// Text accessor whose spec key is DefinitionsRootModelProcessType. The value lives in the XML,
  /// not in this object.
  /// </summary>
  public DefinitionsRootModel.TextSource149 ProcessType;

  /// <summary>
  /// Text accessor whose spec key is DefinitionsRootModelIsClosed.
  /// </summary>
  public DefinitionsRootModel.TextSource150 IsClosed;

  /// <summary>
  /// Text accessor whose spec key is DefinitionsRootModelIsExecutable.
  /// </summary>
  public DefinitionsRootModel.TextSource151 IsExecutable;

  /// <summary>
  /// Text accessor whose spec key is DefinitionsRootModelDefinitionalCollaborationRef.
  /// </summary>
  public DefinitionsRootModel.TextSource152 DefinitionalCollaborationRef;

  /// <summary>
  /// Collection whose items come back as Point2 wrappers. Its spec key is
  /// DefinitionsRootModelAuditing.
  /// </summary>
  public DefinitionsRootModel.PoolSource Auditing;

  /// <summary>
  /// Collection whose items come back as AnnotationModel wrappers. Its spec key is
  /// DefinitionsRootModelMonitoring.
  /// </summary>
  public DefinitionsRootModel.ParticipantSource Monitoring;

  /// <summary>
  /// Collection whose items come back as ImportModel wrappers. Its spec key is
  /// DefinitionsRootModelProperty.
  /// </summary>
  public DefinitionsRootModel.DataObjectSource Property;

  /// <summary>
  /// Collection whose items come back as MessageModel wrappers. Its spec key is
  /// DefinitionsRootModelLaneSet.
  /// </summary>
  public DefinitionsRootModel.MessageSource LaneSet;

  /// <summary>
  /// Collection whose items come back as Gateway wrappers. Its spec key is
  /// DefinitionsRootModelFlowElement.
  /// </summary>
  public DefinitionsRootModel.FlowSource FlowElement;

  /// <summary>
  /// Read-only collection whose items come back as Diagram2 wrappers. There is no NewItem or
  /// removal through this field.
  /// </summary>
  public DefinitionsRootModel.ArtifactSource AdHocSubProcess;

  /// <summary>
  /// Collection whose items come back as IntermediateEvent wrappers. Its spec key is
  /// DefinitionsRootModelBoundaryEvent.
  /// </summary>
  public DefinitionsRootModel.CollaborationSource BoundaryEvent;

  /// <summary>
  /// Collection whose items come back as LoopActivity wrappers. Its spec key is
  /// DefinitionsRootModelBusinessRuleTask.
  /// </summary>
  public DefinitionsRootModel.SubprocessSource BusinessRuleTask;

  /// <summary>
  /// Collection whose items come back as DataObject wrappers. Its spec key is
  /// DefinitionsRootModelCallActivity.
  /// </summary>
  public DefinitionsRootModel.ActivitySource CallActivity;

  /// <summary>
  /// Collection whose items come back as ActivityWithIoModel wrappers. Its spec key is
  /// DefinitionsRootModelCallChoreography.
  /// </summary>
  public DefinitionsRootModel.AssignmentSource CallChoreography;

  /// <summary>
  /// Collection whose items come back as Engine wrappers. Its spec key is
  /// DefinitionsRootModelChoreographyTask.
  /// </summary>
  public DefinitionsRootModel.ConditionSource ChoreographyTask;

  /// <summary>
  /// Collection whose items come back as ChoreographyModel wrappers. Its spec key is
  /// DefinitionsRootModelComplexGateway.
  /// </summary>
  public DefinitionsRootModel.ScriptSource ComplexGateway;

  /// <summary>
  /// Collection whose items come back as ExtensionModel2 wrappers. Its spec key is
  /// DefinitionsRootModelDataObject.
  /// </summary>
  public DefinitionsRootModel.TimerSource DataObject;

  /// <summary>
  /// Collection whose items come back as Caching wrappers. Its spec key is
  /// DefinitionsRootModelDataObjectReference.
  /// </summary>
  public DefinitionsRootModel.SignalSource DataObjectReference;

  /// <summary>
  /// Collection whose items come back as SchemaModel wrappers. Its spec key is
  /// DefinitionsRootModelDataStoreReference.
  /// </summary>
  public DefinitionsRootModel.ErrorSource DataStoreReference;

  /// <summary>
  /// Collection whose items come back as ExecutableProcessModel wrappers. Its spec key is
  /// DefinitionsRootModelEndEvent.
  /// </summary>
  public DefinitionsRootModel.EscalationSource EndEvent;

  /// <summary>
  /// Collection whose items come back as SequenceFlow wrappers. Its spec key is
  /// DefinitionsRootModelEvent.
  /// </summary>
  public DefinitionsRootModel.CompensationSource Event;

  /// <summary>
  /// Collection whose items come back as ReportImage wrappers. Its spec key is
  /// DefinitionsRootModelEventBasedGateway.
  /// </summary>
  public DefinitionsRootModel.LinkSource EventBasedGateway;

  /// <summary>
  /// Collection whose items come back as ReportLink wrappers. Its spec key is
  /// DefinitionsRootModelExclusiveGateway.
  /// </summary>
  public DefinitionsRootModel.GroupSource ExclusiveGateway;

  /// <summary>
  /// Collection whose items come back as AdapterHost wrappers. Its spec key is
  /// DefinitionsRootModelImplicitThrowEvent.
  /// </summary>
  public DefinitionsRootModel.AnnotationSource ImplicitThrowEvent;

  /// <summary>
  /// Collection whose items come back as IncludeElement wrappers. Its spec key is
  /// DefinitionsRootModelInclusiveGateway.
  /// </summary>
  public DefinitionsRootModel.AssociationSource InclusiveGateway;

  /// <summary>
  /// Collection whose items come back as ProcessModel wrappers. Its spec key is
  /// DefinitionsRootModelIntermediateCatchEvent.
  /// </summary>
  public DefinitionsRootModel.DefinitionsSource IntermediateCatchEvent;

  /// <summary>
  /// Collection whose items come back as SubProcessModel wrappers. Its spec key is
  /// DefinitionsRootModelIntermediateThrowEvent.
  /// </summary>
  public DefinitionsRootModel.ImportSource IntermediateThrowEvent;

  /// <summary>
  /// Collection whose items come back as ParticipantModel wrappers. Its spec key is
  /// DefinitionsRootModelManualTask.
  /// </summary>
  public DefinitionsRootModel.ExtensionSource ManualTask;

  /// <summary>
  /// Collection whose items come back as TimerModel wrappers. Its spec key is
  /// DefinitionsRootModelParallelGateway.
  /// </summary>
  public DefinitionsRootModel.PropertySource ParallelGateway;

  /// <summary>
  /// Collection whose items come back as ProcessRootModel wrappers. Its spec key is
  /// DefinitionsRootModelReceiveTask.
  /// </summary>
  public DefinitionsRootModel.InterfaceSource ReceiveTask;

  /// <summary>
  /// Collection whose items come back as TaskElement wrappers. Its spec key is
  /// DefinitionsRootModelScriptTask.
  /// </summary>
  public DefinitionsRootModel.OperationSource ScriptTask;

  /// <summary>
  /// Collection whose items come back as SubProcessElement wrappers. Its spec key is
  /// DefinitionsRootModelSendTask.
  /// </summary>
  public DefinitionsRootModel.PerformerSource SendTask;

  /// <summary>
  /// Collection whose items come back as EventDefinitionElement wrappers. Its spec key is
  /// DefinitionsRootModelSequenceFlow.
  /// </summary>
  public DefinitionsRootModel.ResourceSource SequenceFlow;

  /// <summary>
  /// Collection whose items come back as GatewayElement wrappers. Its spec key is
  /// DefinitionsRootModelServiceTask.
  /// </summary>
  public DefinitionsRootModel.RenderingSource ServiceTask;

  /// <summary>
  /// Collection whose items come back as ProcessElement wrappers. Its spec key is
  /// DefinitionsRootModelStartEvent.
  /// </summary>
  public DefinitionsRootModel.ShapeSource StartEvent;

  /// <summary>
  /// Collection whose items come back as DefinitionsElement wrappers. Its spec key is
  /// DefinitionsRootModelSubChoreography.
  /// </summary>
  public DefinitionsRootModel.EdgeSource SubChoreography;

  /// <summary>
  /// Collection whose items come back as Collaboration wrappers. Its spec key is
  /// DefinitionsRootModelSubProcess.
  /// </summary>
  public DefinitionsRootModel.LabelSource SubProcess;

  /// <summary>
  /// Collection whose items come back as Pool wrappers. Its spec key is DefinitionsRootModelTask.
  /// </summary>
  public DefinitionsRootModel.BoundsSource Task;

  /// <summary>
  /// Collection whose items come back as ProcessModelElement wrappers. Its spec key is
  /// DefinitionsRootModelTransaction.
  /// </summary>
  public DefinitionsRootModel.WaypointSource Transaction;

  /// <summary>
  /// Collection whose items come back as ReportSummary wrappers. Its spec key is
  /// DefinitionsRootModelUserTask.
  /// </summary>
  public DefinitionsRootModel.LayoutSource UserTask;

  /// <summary>
  /// Read-only collection whose items come back as Bounds wrappers. Like AdHocSubProcess, it cannot
  /// append or remove.
  /// </summary>
  public DefinitionsRootModel.DiagramSource Artifact;

  /// <summary>
  /// Collection whose items come back as Label2 wrappers. Its spec key is
  /// DefinitionsRootModelAssociation.
  /// </summary>
  public DefinitionsRootModel.PlaneSource Association;

  /// <summary>
  /// Collection whose items come back as DataObjectModel wrappers. Its spec key is
  /// DefinitionsRootModelGroup.
  /// </summary>
  public DefinitionsRootModel.StyleSource Group;

  /// <summary>
  /// Collection whose items come back as ExtensionElement wrappers. Its spec key is
  /// DefinitionsRootModelTextAnnotation.
  /// </summary>
  public DefinitionsRootModel.FontSource TextAnnotation;

  /// <summary>
  /// Collection whose items come back as ColumnRef wrappers. Its spec key is
  /// DefinitionsRootModelResourceRole.
  /// </summary>
  public DefinitionsRootModel.RoleSource ResourceRole;

  /// <summary>
  /// Collection whose items come back as SchemaElement wrappers. Its spec key is
  /// DefinitionsRootModelHumanPerformer.
  /// </summary>
  public DefinitionsRootModel.CategorySource HumanPerformer;

  /// <summary>
  /// Collection whose items come back as ElementBase wrappers. Its spec key is
  /// DefinitionsRootModelPerformer.
  /// </summary>
  public DefinitionsRootModel.DocumentationSource Performer;

  /// <summary>
  /// Collection whose items come back as CompensationModel wrappers. Its spec key is
  /// DefinitionsRootModelPotentialOwner.
  /// </summary>
  public DefinitionsRootModel.MonitorSource PotentialOwner;

  /// <summary>
  /// Collection whose items come back as EscalationModel2 wrappers. Its spec key is
  /// DefinitionsRootModelCorrelationSubscription.
  /// </summary>
  public DefinitionsRootModel.ListenerSource CorrelationSubscription;

  /// <summary>
  /// Collection whose items come back as LoopCharacteristicsNode wrappers. Its spec key is
  /// DefinitionsRootModelSupports.
  /// </summary>
  public DefinitionsRootModel.CalendarSource Supports;

  /// <summary>
  /// The base class receives the node first. While its constructor runs, every accessor field here
  /// is still null, because they are assigned only afterwards.
  /// </summary>
  public DefinitionsRootModel (System.Xml.XmlNode node) : 
      base(node) {

    // Binds all accessors before the constructor returns, so callers never see a null field. Each
    // new model allocates every accessor, even those never used.
    this.InitializeCollections();
  }

  /// <summary>
  /// The result is a Definition built over the spec stored at DefinitionsRootModelType. It is not a
  /// DefinitionsRootModel, so none of the collection fields below exist on it.
  /// </summary>
  public static Definition CreateDefault() {
    // Builds a new Definition on every call. The spec comes from the same EmptyMarker table that
    // InitializeCollections indexes.
    return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelType]);
  }

  /// <summary>
  /// Each assignment looks up one NodeSpec by a DefinitionsRootModel key and pairs it with this
  /// instance as owner. Nothing is read from the XML here; reads happen only when an accessor
  /// method runs. The key given to a field decides which nodes that field sees, so swapping two
  /// keys would quietly redirect two fields.
  /// </summary>
  private void InitializeCollections() {
    // The four text sources read and write their attribute through the owner and the spec.
    this.ProcessType = new DefinitionsRootModel.TextSource149(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelProcessType]);
    this.IsClosed = new DefinitionsRootModel.TextSource150(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelIsClosed]);
    this.IsExecutable = new DefinitionsRootModel.TextSource151(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelIsExecutable]);
    this.DefinitionalCollaborationRef = new DefinitionsRootModel.TextSource152(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelDefinitionalCollaborationRef]);
    // From here on each accessor is a collection over child elements matched by its spec. The item
    // type is fixed by the accessor class, not by the key.
    this.Auditing = new DefinitionsRootModel.PoolSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelAuditing]);
    this.Monitoring = new DefinitionsRootModel.ParticipantSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelMonitoring]);
    this.Property = new DefinitionsRootModel.DataObjectSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelProperty]);
    this.LaneSet = new DefinitionsRootModel.MessageSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelLaneSet]);
    this.FlowElement = new DefinitionsRootModel.FlowSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelFlowElement]);
    this.AdHocSubProcess = new DefinitionsRootModel.ArtifactSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelAdHocSubProcess]);
    this.BoundaryEvent = new DefinitionsRootModel.CollaborationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelBoundaryEvent]);
    this.BusinessRuleTask = new DefinitionsRootModel.SubprocessSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelBusinessRuleTask]);
    this.CallActivity = new DefinitionsRootModel.ActivitySource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelCallActivity]);
    this.CallChoreography = new DefinitionsRootModel.AssignmentSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelCallChoreography]);
    this.ChoreographyTask = new DefinitionsRootModel.ConditionSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelChoreographyTask]);
    this.ComplexGateway = new DefinitionsRootModel.ScriptSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelComplexGateway]);
    this.DataObject = new DefinitionsRootModel.TimerSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelDataObject]);
    this.DataObjectReference = new DefinitionsRootModel.SignalSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelDataObjectReference]);
    this.DataStoreReference = new DefinitionsRootModel.ErrorSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelDataStoreReference]);
    this.EndEvent = new DefinitionsRootModel.EscalationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelEndEvent]);
    this.Event = new DefinitionsRootModel.CompensationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelEvent]);
    this.EventBasedGateway = new DefinitionsRootModel.LinkSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelEventBasedGateway]);
    this.ExclusiveGateway = new DefinitionsRootModel.GroupSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelExclusiveGateway]);
    this.ImplicitThrowEvent = new DefinitionsRootModel.AnnotationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelImplicitThrowEvent]);
    this.InclusiveGateway = new DefinitionsRootModel.AssociationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelInclusiveGateway]);
    this.IntermediateCatchEvent = new DefinitionsRootModel.DefinitionsSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelIntermediateCatchEvent]);
    this.IntermediateThrowEvent = new DefinitionsRootModel.ImportSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelIntermediateThrowEvent]);
    this.ManualTask = new DefinitionsRootModel.ExtensionSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelManualTask]);
    this.ParallelGateway = new DefinitionsRootModel.PropertySource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelParallelGateway]);
    this.ReceiveTask = new DefinitionsRootModel.InterfaceSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelReceiveTask]);
    this.ScriptTask = new DefinitionsRootModel.OperationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelScriptTask]);
    this.SendTask = new DefinitionsRootModel.PerformerSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelSendTask]);
    this.SequenceFlow = new DefinitionsRootModel.ResourceSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelSequenceFlow]);
    this.ServiceTask = new DefinitionsRootModel.RenderingSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelServiceTask]);
    this.StartEvent = new DefinitionsRootModel.ShapeSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelStartEvent]);
    this.SubChoreography = new DefinitionsRootModel.EdgeSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelSubChoreography]);
    this.SubProcess = new DefinitionsRootModel.LabelSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelSubProcess]);
    this.Task = new DefinitionsRootModel.BoundsSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelTask]);
    this.Transaction = new DefinitionsRootModel.WaypointSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelTransaction]);
    this.UserTask = new DefinitionsRootModel.LayoutSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelUserTask]);
    this.Artifact = new DefinitionsRootModel.DiagramSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelArtifact]);
    this.Association = new DefinitionsRootModel.PlaneSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelAssociation]);
    this.Group = new DefinitionsRootModel.StyleSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelGroup]);
    this.TextAnnotation = new DefinitionsRootModel.FontSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelTextAnnotation]);
    this.ResourceRole = new DefinitionsRootModel.RoleSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelResourceRole]);
    this.HumanPerformer = new DefinitionsRootModel.CategorySource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelHumanPerformer]);
    this.Performer = new DefinitionsRootModel.DocumentationSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelPerformer]);
    this.PotentialOwner = new DefinitionsRootModel.MonitorSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelPotentialOwner]);
    this.CorrelationSubscription = new DefinitionsRootModel.ListenerSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelCorrelationSubscription]);
    // This is the last binding. A new field needs both a declaration and a line in this method, or
    // it stays null after construction.
    this.Supports = new DefinitionsRootModel.CalendarSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsRootModelSupports]);
  }

  /// <summary>
  /// Writes one namespace-qualified attribute onto this model's own node through XmlHelper. It
  /// touches no accessor and no child element. All four strings come from StringTable under fixed
  /// keys. The first two go to SetQualifiedAttribute beside the node, and the last two build the
  /// XmlQualifiedName, local name first and namespace second, as that constructor takes them. Every
  /// call passes the same arguments.
  /// </summary>
  public void WriteElement() {
    XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521743933), StringTable.DecodeString(521741102)));
  }

  /// <summary>
  /// Adapts an enumerator of XML nodes so that callers see DefinitionsRootModel objects. Moving
  /// through the sequence is left to IteratorBase and the wrapped enumerator.
  /// </summary>
  internal sealed class DefinitionEnumerator : IteratorBase {

    /// <summary>
    /// The inner enumerator is handed unchanged to IteratorBase, which supplies the current node
    /// that Current reads.
    /// </summary>
    public DefinitionEnumerator(System.Collections.IEnumerator inner) : 
        base(inner) {
    }

    public override object Current {
      get {
        // Every read of Current builds a new model and reruns InitializeCollections, so reading
        // twice at one position gives two distinct objects over the same node. The cast to XmlNode
        // throws InvalidCastException if the current element is some other non-null type.
        return new DefinitionsRootModel((System.Xml.XmlNode)this.GetCurrentNode());
      }
    }
  }

  /// <summary>
  /// Reads and writes its value through the owner root and its node spec.
  /// </summary>
  public sealed class TextSource152 {

    /// <summary>
    /// The model whose node holds the value. The accessor keeps no copy of the text.
    /// </summary>
    private XmlRecordBase owner;

    /// <summary>
    /// Selects which value node under the owner this accessor reads and writes.
    /// </summary>
    private NodeSpec spec;

    public TextSource152(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public string GetValue() {
      // Finds the value node with XmlHelper.GetValueNode on the owner's current node, then reads
      // it with XmlHelper.GetNodeText under the same spec. Nothing is cached, so a SetValue shows
      // up on the next read.
      return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
    }

    public bool HasValue() {
      // Asks the owner itself, not XmlHelper, for the value node. The returned string from
      // GetValue cannot say whether that node exists, so use this check when absence matters.
      return !(this.owner.GetValueNode(this.spec) == null);
    }

    public void SetValue(string value) {
      // Passes the owner's node, the spec and the string to XmlHelper.SetValue. Whether a missing
      // node is created is decided there.
      XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
    }
  }

  /// <summary>
  /// Reads and writes its value through the owner root and its node spec.
  /// </summary>
  public sealed class TextSource150 {

    /// <summary>
    /// Owner model. The spec below picks one value node beneath its node.
    /// </summary>
    private XmlRecordBase owner;

    private NodeSpec spec;

    /// <summary>
    /// Stores both references as given. No XML is touched until a method is called.
    /// </summary>
    public TextSource150(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public string GetValue() {
      // Same two-step read as TextSource152: locate the value node from the owner's node, then get
      // its text under the spec.
      return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
    }

    public bool HasValue() {
      // Trace: if the owner finds no node, the comparison with null is true, the negation flips
      // it, and the result is false. A found node gives true.
      return !(this.owner.GetValueNode(this.spec) == null);
    }

    public void SetValue(string value) {
      // Writes through XmlHelper against the owner's live node, so any other accessor on the same
      // spec sees the new value at once.
      XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
    }
  }

  /// <summary>
  /// Reads and writes its value through the owner root and its node spec.
  /// </summary>
  public sealed class TextSource149 {

    /// <summary>
    /// Owner model whose node is searched on every call.
    /// </summary>
    private XmlRecordBase owner;

    private NodeSpec spec;

    /// <summary>
    /// Binds to DefinitionsRootModelProcessType when built by InitializeCollections, though any
    /// owner and spec can be passed.
    /// </summary>
    public TextSource149(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public string GetValue() {
      // No value is held here. Two reads with a SetValue between them return different strings
      // when the stored text changed.
      return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
    }

    public bool HasValue() {
      // Uses owner.GetValueNode(spec), which is the existence test. GetValue goes through
      // XmlHelper.GetValueNode instead.
      return !(this.owner.GetValueNode(this.spec) == null);
    }

    public void SetValue(string value) {
      // The value string reaches XmlHelper.SetValue unchanged. This class adds no validation or
      // conversion.
      XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
    }
  }

  /// <summary>
  /// Reads and writes its value through the owner root and its node spec.
  /// </summary>
  public sealed class TextSource151 {

    /// <summary>
    /// Owner model that owns the value's XML.
    /// </summary>
    private XmlRecordBase owner;

    private NodeSpec spec;

    /// <summary>
    /// Keeps the owner and spec exactly as given. InitializeCollections passes the
    /// DefinitionsRootModelIsExecutable spec.
    /// </summary>
    public TextSource151(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public string GetValue() {
      // Reads through XmlHelper on each call, with no caching.
      return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
    }

    public bool HasValue() {
      // True only when the owner reports a value node for this spec.
      return !(this.owner.GetValueNode(this.spec) == null);
    }

    public void SetValue(string value) {
      // Replaces the stored text through XmlHelper.SetValue. A later GetValue reads what is stored
      // then.
      XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
    }
  }

  /// <summary>
  /// This collection can only be enumerated. Diagram2.ComplexItemEnumerator decides what each item
  /// is. The collection has a count and an indexed read, but no append or removal.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ArtifactSource : System.Collections.IEnumerable {

    /// <summary>
    /// Model whose children are matched against the spec each time a member runs.
    /// </summary>
    private XmlRecordBase owner;

    private NodeSpec spec;

    public ArtifactSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    /// <summary>
    /// Derived from GetCount: 0 matches gives false, 1 or more gives true. It counts again on each
    /// call rather than keeping an earlier result.
    /// </summary>
    public bool HasItems() {
      return this.GetCount() > 0;
    }

    public int GetCount() {
      // The owner counts the spec's matches under its current node, so the number follows any
      // edits made elsewhere.
      return this.owner.CountMatches(this.spec);
    }

    public Diagram2 GetAt(int index) {
      // Wraps the owner's node at this position among the spec's matches in a new Diagram2. No
      // range check happens here, so an index outside 0 to GetCount()-1 gets whatever FindNodeAt
      // returns.
      return new Diagram2(this.owner.FindNodeAt(this.spec, index));
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Gathers the spec's child elements from the owner's node and hands their enumerator to
      // Diagram2.ComplexItemEnumerator.
      return new Diagram2.ComplexItemEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }
  }

  /// <summary>
  /// This collection can only be enumerated. Bounds.ContentEnumerator decides what each item is.
  /// The collection has a count and an indexed read, but no append or removal.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class DiagramSource : System.Collections.IEnumerable {

    /// <summary>
    /// Model whose node is read; this collection never changes it.
    /// </summary>
    private XmlRecordBase owner;

    private NodeSpec spec;

    public DiagramSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public bool HasItems() {
      // Example: with 3 matching children GetCount is 3 and this returns true. With none it
      // returns false.
      return this.GetCount() > 0;
    }

    public int GetCount() {
      // Each call asks the owner to count afresh. Nothing is stored between calls.
      return this.owner.CountMatches(this.spec);
    }

    public Bounds GetAt(int index) {
      // Each call yields a new Bounds object, even for the same index. Callers should not compare
      // wrappers by reference.
      return new Bounds(this.owner.FindNodeAt(this.spec, index));
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // The child list is taken from the owner's node at the time of this call and passed to
      // Bounds.ContentEnumerator.
      return new Bounds.ContentEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }
  }

  /// <summary>
  /// Full collection of ReportImage wrappers over the owner's children that match the spec. It
  /// stores no nodes, so every member reflects the XML at the moment it is called.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class LinkSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public LinkSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ReportImage ItemAt(int index) {
      // Alias that forwards the same index to ItemAtIndex. ItemAt(2) and ItemAtIndex(2) look up
      // the same position.
      return this.ItemAtIndex(index);
    }

    public ReportImage ItemAtIndex(int index) {
      // Builds a new ReportImage on each call, so two calls give two wrapper objects even for one
      // position.
      return new ReportImage(this.owner.FindNodeAt(this.spec, index));
    }

    public ReportImage FirstItem() {
      // Uses FindNode rather than FindNodeAt with index 0. Neither this method nor LastItem checks
      // HasItems, so on an empty collection the wrapper gets whatever the owner returns.
      return new ReportImage(this.owner.FindNode(this.spec));
    }

    public ReportImage LastItem() {
      return new ReportImage(this.owner.FindLastNode(this.spec));
    }

    public ReportImage NewItem() {
      // The owner appends a new element built from the spec, and the new node is wrapped at once
      // so the caller can fill it in.
      return new ReportImage(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Worked case: ItemCount 0 gives false, and ItemCount 2 gives true.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removal is done by the owner for this spec only. This class keeps no list that would need
      // clearing.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The index goes straight to the owner's RemoveAt. No range check is made in this class.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Collects the matching child elements from the owner's node and wraps their enumerator in
      // ReportImage.ReportImageIterator, which decides what each item is.
      return new ReportImage.ReportImageIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      // The ItemView is built from the spec alone and gets no reference to the owner or its node.
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Label2 wrappers. Every member works through the owner and spec as
  /// LinkSource does, and only the item type differs.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class PlaneSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public PlaneSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Label2 ItemAt(int index) {
      // Forwards to ItemAtIndex with the index unchanged.
      return this.ItemAtIndex(index);
    }

    public Label2 ItemAtIndex(int index) {
      return new Label2(this.owner.FindNodeAt(this.spec, index));
    }

    public Label2 FirstItem() {
      // Looks up the first match with FindNode. Check HasItems first when the collection may be
      // empty.
      return new Label2(this.owner.FindNode(this.spec));
    }

    public Label2 LastItem() {
      // Looks up the last match with FindLastNode, with no emptiness check of its own.
      return new Label2(this.owner.FindLastNode(this.spec));
    }

    public Label2 NewItem() {
      // Each call appends another element, so calling it twice adds two nodes and returns two
      // wrappers.
      return new Label2(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Label2.ExtendedEnumerator receives the child elements matched under the owner's node at
      // the time of this call.
      return new Label2.ExtendedEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      // The handle carries only the spec, not this collection or its owner.
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Point2 wrappers. The owner does all searching, counting, appending and
  /// removing.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class PoolSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public PoolSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Point2 ItemAt(int index) {
      // Delegates to ItemAtIndex, so both names share one lookup path.
      return this.ItemAtIndex(index);
    }

    public Point2 ItemAtIndex(int index) {
      // A new Point2 is created for the node at this index on each call.
      return new Point2(this.owner.FindNodeAt(this.spec, index));
    }

    public Point2 FirstItem() {
      return new Point2(this.owner.FindNode(this.spec));
    }

    public Point2 LastItem() {
      return new Point2(this.owner.FindLastNode(this.spec));
    }

    public Point2 NewItem() {
      // The appended node is created by the owner from the same spec that counting and lookup use.
      return new Point2(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Computed as ItemCount() > 0, which means a fresh count on each call.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Delegates to RemoveMatches with this accessor's spec.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Point2.PlainEnumerator wraps the child elements matched under the owner's node.
      return new Point2.PlainEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ReportLink wrappers, stored as matching children of the owner's node.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class GroupSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public GroupSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ReportLink ItemAt(int index) {
      // Alias for ItemAtIndex. It has no logic of its own.
      return this.ItemAtIndex(index);
    }

    public ReportLink ItemAtIndex(int index) {
      return new ReportLink(this.owner.FindNodeAt(this.spec, index));
    }

    public ReportLink FirstItem() {
      // FirstItem and LastItem agree when exactly one child matches, since both then find that
      // single node.
      return new ReportLink(this.owner.FindNode(this.spec));
    }

    public ReportLink LastItem() {
      return new ReportLink(this.owner.FindLastNode(this.spec));
    }

    public ReportLink NewItem() {
      // Asks the owner to append a new element for this spec and wraps it in a new ReportLink.
      return new ReportLink(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Counts live matches through the owner, so the count moves up or down as the XML is edited.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Passes the index to the owner unchanged. The meaning of out-of-range values is left to
      // RemoveAt.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      return new ReportLink.ReportLinkIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of IntermediateEvent wrappers over the owner's children that match its spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class CollaborationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public CollaborationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public IntermediateEvent ItemAt(int index) {
      // Same lookup as ItemAtIndex, reached through a second name.
      return this.ItemAtIndex(index);
    }

    public IntermediateEvent ItemAtIndex(int index) {
      return new IntermediateEvent(this.owner.FindNodeAt(this.spec, index));
    }

    public IntermediateEvent FirstItem() {
      // Wraps FindNode's result directly, with no check that a match exists.
      return new IntermediateEvent(this.owner.FindNode(this.spec));
    }

    public IntermediateEvent LastItem() {
      return new IntermediateEvent(this.owner.FindLastNode(this.spec));
    }

    public IntermediateEvent NewItem() {
      // The new node is appended by the owner and returned wrapped, ready to be filled in.
      return new IntermediateEvent(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // With ItemCount 1 this returns true, and with 0 it returns false.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // IntermediateEvent.AccountEnumerator decides how each matched child element is exposed.
      return new IntermediateEvent.AccountEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Gateway wrappers. No node or count is cached between calls.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class FlowSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public FlowSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Gateway ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public Gateway ItemAtIndex(int index) {
      return new Gateway(this.owner.FindNodeAt(this.spec, index));
    }

    public Gateway FirstItem() {
      // Takes the first match through the owner's FindNode. An empty collection is not detected
      // here.
      return new Gateway(this.owner.FindNode(this.spec));
    }

    public Gateway LastItem() {
      return new Gateway(this.owner.FindLastNode(this.spec));
    }

    public Gateway NewItem() {
      // Appends through the owner and returns a Gateway over the new element.
      return new Gateway(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // The owner removes every child that matches this spec.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Builds the child list from the owner's current node and passes its enumerator to
      // Gateway.ColumnEnumerator.
      return new Gateway.ColumnEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of SchemaElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class CategorySource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public CategorySource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public SchemaElement ItemAt(int index) {
      // Alias for ItemAtIndex, which does the lookup.
      return this.ItemAtIndex(index);
    }

    public SchemaElement ItemAtIndex(int index) {
      return new SchemaElement(this.owner.FindNodeAt(this.spec, index));
    }

    public SchemaElement FirstItem() {
      return new SchemaElement(this.owner.FindNode(this.spec));
    }

    public SchemaElement LastItem() {
      // Uses FindLastNode. For three matches it addresses the same position as ItemAtIndex(2).
      return new SchemaElement(this.owner.FindLastNode(this.spec));
    }

    public SchemaElement NewItem() {
      return new SchemaElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Recounts on every call through ItemCount.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Index handling belongs to the owner's RemoveAt. This method only passes the spec and the
      // index along.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // SchemaElement.SchemaElementIterator wraps the enumerator over the matched child elements.
      return new SchemaElement.SchemaElementIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of DataObject wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ActivitySource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ActivitySource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public DataObject ItemAt(int index) {
      // Delegates to ItemAtIndex with the same index.
      return this.ItemAtIndex(index);
    }

    public DataObject ItemAtIndex(int index) {
      return new DataObject(this.owner.FindNodeAt(this.spec, index));
    }

    public DataObject FirstItem() {
      // No emptiness check: call HasItems first when no match may exist.
      return new DataObject(this.owner.FindNode(this.spec));
    }

    public DataObject LastItem() {
      return new DataObject(this.owner.FindLastNode(this.spec));
    }

    public DataObject NewItem() {
      // One call appends exactly one element through the owner and wraps it.
      return new DataObject(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // The count comes from the owner for this spec every time.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Matched child elements are enumerated through DataObject.ItemEnumerator.
      return new DataObject.ItemEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of DataObjectModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class StyleSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public StyleSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public DataObjectModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public DataObjectModel ItemAtIndex(int index) {
      // Each call wraps the node at this index in a new DataObjectModel.
      return new DataObjectModel(this.owner.FindNodeAt(this.spec, index));
    }

    public DataObjectModel FirstItem() {
      return new DataObjectModel(this.owner.FindNode(this.spec));
    }

    public DataObjectModel LastItem() {
      return new DataObjectModel(this.owner.FindLastNode(this.spec));
    }

    public DataObjectModel NewItem() {
      // The owner creates the element from this spec, so it is then counted and enumerated with
      // the existing items.
      return new DataObjectModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes all of this spec's matches through the owner in one call.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // DataObjectModel.TextEnumerator receives the matching child elements of the owner's node.
      return new DataObjectModel.TextEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of LoopActivity wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class SubprocessSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public SubprocessSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public LoopActivity ItemAt(int index) {
      // Alias that calls ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public LoopActivity ItemAtIndex(int index) {
      return new LoopActivity(this.owner.FindNodeAt(this.spec, index));
    }

    public LoopActivity FirstItem() {
      // FindNode supplies the first match. An empty collection is not checked here.
      return new LoopActivity(this.owner.FindNode(this.spec));
    }

    public LoopActivity LastItem() {
      return new LoopActivity(this.owner.FindLastNode(this.spec));
    }

    public LoopActivity NewItem() {
      return new LoopActivity(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // True as soon as one match exists. Zero matches gives false.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The owner removes the match at this index. This method adds no check.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Matched child elements are wrapped by LoopActivity.ButtonGroupEnumerator.
      return new LoopActivity.ButtonGroupEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ActivityWithIoModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class AssignmentSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public AssignmentSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ActivityWithIoModel ItemAt(int index) {
      // Forwards to ItemAtIndex unchanged.
      return this.ItemAtIndex(index);
    }

    public ActivityWithIoModel ItemAtIndex(int index) {
      return new ActivityWithIoModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ActivityWithIoModel FirstItem() {
      return new ActivityWithIoModel(this.owner.FindNode(this.spec));
    }

    public ActivityWithIoModel LastItem() {
      // FindLastNode picks the last match. Use ItemCount to know how many precede it.
      return new ActivityWithIoModel(this.owner.FindLastNode(this.spec));
    }

    public ActivityWithIoModel NewItem() {
      // Appends a new element for this spec and returns it wrapped as an ActivityWithIoModel.
      return new ActivityWithIoModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Clearing goes through the owner's RemoveMatches for this spec.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ActivityWithIoModel.DerivedEnumerator wraps the enumerator over matched children.
      return new ActivityWithIoModel.DerivedEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of AdapterHost wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class AnnotationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public AnnotationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public AdapterHost ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public AdapterHost ItemAtIndex(int index) {
      return new AdapterHost(this.owner.FindNodeAt(this.spec, index));
    }

    public AdapterHost FirstItem() {
      // Returns a new AdapterHost over whatever FindNode finds. No match check happens here.
      return new AdapterHost(this.owner.FindNode(this.spec));
    }

    public AdapterHost LastItem() {
      return new AdapterHost(this.owner.FindLastNode(this.spec));
    }

    public AdapterHost NewItem() {
      return new AdapterHost(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Reads ItemCount each time: 4 matches gives true, none gives false.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Removal by position is delegated to the owner.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // AdapterHost.EnumeratorWrapper receives the child elements matched under the owner's node.
      return new AdapterHost.EnumeratorWrapper(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Engine wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ConditionSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ConditionSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Engine ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public Engine ItemAtIndex(int index) {
      return new Engine(this.owner.FindNodeAt(this.spec, index));
    }

    public Engine FirstItem() {
      // First match through FindNode. Check HasItems first if the list can be empty.
      return new Engine(this.owner.FindNode(this.spec));
    }

    public Engine LastItem() {
      return new Engine(this.owner.FindLastNode(this.spec));
    }

    public Engine NewItem() {
      // The owner appends the element, and this method only wraps it.
      return new Engine(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // The count is taken live from the owner for this spec.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Engine.OptionGroupEnumerator decides what each enumerated item is.
      return new Engine.OptionGroupEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of IncludeElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class AssociationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public AssociationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public IncludeElement ItemAt(int index) {
      // Alias; ItemAtIndex does the lookup.
      return this.ItemAtIndex(index);
    }

    public IncludeElement ItemAtIndex(int index) {
      return new IncludeElement(this.owner.FindNodeAt(this.spec, index));
    }

    public IncludeElement FirstItem() {
      return new IncludeElement(this.owner.FindNode(this.spec));
    }

    public IncludeElement LastItem() {
      // Last match through FindLastNode, with no emptiness check.
      return new IncludeElement(this.owner.FindLastNode(this.spec));
    }

    public IncludeElement NewItem() {
      // Each call adds one element through the owner and returns a new IncludeElement for it.
      return new IncludeElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Delegates removal of every match to the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // IncludeElement.IncludeIterator wraps the matched child elements.
      return new IncludeElement.IncludeIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ChoreographyModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ScriptSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ScriptSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ChoreographyModel ItemAt(int index) {
      // Same result as ItemAtIndex for the same index.
      return this.ItemAtIndex(index);
    }

    public ChoreographyModel ItemAtIndex(int index) {
      // A new ChoreographyModel is built per call around the owner's node at this index.
      return new ChoreographyModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ChoreographyModel FirstItem() {
      return new ChoreographyModel(this.owner.FindNode(this.spec));
    }

    public ChoreographyModel LastItem() {
      return new ChoreographyModel(this.owner.FindLastNode(this.spec));
    }

    public ChoreographyModel NewItem() {
      // Appends through the owner. The returned wrapper is the only handle to the new node this
      // method gives.
      return new ChoreographyModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Counts matches of the spec under the owner's node on every call.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ChoreographyModel.ColumnElementIterator wraps the enumerator over matched children.
      return new ChoreographyModel.ColumnElementIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ProcessModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class DefinitionsSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public DefinitionsSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ProcessModel ItemAt(int index) {
      // Delegates to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ProcessModel ItemAtIndex(int index) {
      return new ProcessModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ProcessModel FirstItem() {
      // No emptiness check: the owner's FindNode result is wrapped as is.
      return new ProcessModel(this.owner.FindNode(this.spec));
    }

    public ProcessModel LastItem() {
      return new ProcessModel(this.owner.FindLastNode(this.spec));
    }

    public ProcessModel NewItem() {
      return new ProcessModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Example: ItemCount 1 makes this true, and after ClearItems it returns false when the owner
      // has removed all matches.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Index handling and range behaviour belong to the owner's RemoveAt.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ProcessModel.LinkEnumerator receives the matched child elements.
      return new ProcessModel.LinkEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of SubProcessModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ImportSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ImportSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public SubProcessModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public SubProcessModel ItemAtIndex(int index) {
      return new SubProcessModel(this.owner.FindNodeAt(this.spec, index));
    }

    public SubProcessModel FirstItem() {
      return new SubProcessModel(this.owner.FindNode(this.spec));
    }

    public SubProcessModel LastItem() {
      // FindLastNode selects the last match, with no check for an empty list.
      return new SubProcessModel(this.owner.FindLastNode(this.spec));
    }

    public SubProcessModel NewItem() {
      // Appends via the owner, then wraps the new node in a SubProcessModel.
      return new SubProcessModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // The owner removes every child that matches this spec.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // SubProcessModel.NotificationEnumerator wraps the matched child elements.
      return new SubProcessModel.NotificationEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of EscalationModel2 wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ListenerSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ListenerSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public EscalationModel2 ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public EscalationModel2 ItemAtIndex(int index) {
      return new EscalationModel2(this.owner.FindNodeAt(this.spec, index));
    }

    public EscalationModel2 FirstItem() {
      // Wraps the first match found by the owner. Call HasItems first when the list may be empty.
      return new EscalationModel2(this.owner.FindNode(this.spec));
    }

    public EscalationModel2 LastItem() {
      return new EscalationModel2(this.owner.FindLastNode(this.spec));
    }

    public EscalationModel2 NewItem() {
      // Adds one element through the owner per call.
      return new EscalationModel2(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // A live count. It is not stored between calls.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // EscalationModel2.EscalationEnumerator wraps the enumerator over matched children.
      return new EscalationModel2.EscalationEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ExtensionModel2 wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class TimerSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public TimerSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ExtensionModel2 ItemAt(int index) {
      // Forwards to ItemAtIndex unchanged.
      return this.ItemAtIndex(index);
    }

    public ExtensionModel2 ItemAtIndex(int index) {
      // Each call creates a new ExtensionModel2 for the node at this index.
      return new ExtensionModel2(this.owner.FindNodeAt(this.spec, index));
    }

    public ExtensionModel2 FirstItem() {
      return new ExtensionModel2(this.owner.FindNode(this.spec));
    }

    public ExtensionModel2 LastItem() {
      return new ExtensionModel2(this.owner.FindLastNode(this.spec));
    }

    public ExtensionModel2 NewItem() {
      // The owner builds and appends the element from this spec, and the wrapper is returned at
      // once.
      return new ExtensionModel2(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ExtensionModel2.OptionEnumerator receives the matched child elements.
      return new ExtensionModel2.OptionEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of MessageModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class MessageSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public MessageSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public MessageModel ItemAt(int index) {
      // Alias that calls ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public MessageModel ItemAtIndex(int index) {
      return new MessageModel(this.owner.FindNodeAt(this.spec, index));
    }

    public MessageModel FirstItem() {
      // First match through FindNode, without an emptiness check.
      return new MessageModel(this.owner.FindNode(this.spec));
    }

    public MessageModel LastItem() {
      return new MessageModel(this.owner.FindLastNode(this.spec));
    }

    public MessageModel NewItem() {
      return new MessageModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Computed from ItemCount: 0 gives false, and any positive count gives true.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Passes the index to the owner's RemoveAt without checking it.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // MessageModel.SimpleTypeIterator wraps the matched child elements.
      return new MessageModel.SimpleTypeIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of SchemaModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ErrorSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ErrorSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public SchemaModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public SchemaModel ItemAtIndex(int index) {
      return new SchemaModel(this.owner.FindNodeAt(this.spec, index));
    }

    public SchemaModel FirstItem() {
      return new SchemaModel(this.owner.FindNode(this.spec));
    }

    public SchemaModel LastItem() {
      // FindLastNode picks the last match. This method does no check when there is none.
      return new SchemaModel(this.owner.FindLastNode(this.spec));
    }

    public SchemaModel NewItem() {
      // Appends one element per call through the owner and wraps it.
      return new SchemaModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Counts afresh through the owner each time.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // SchemaModel.ActionEnumerator decides what each enumerated item is.
      return new SchemaModel.ActionEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of AnnotationModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ParticipantSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ParticipantSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public AnnotationModel ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public AnnotationModel ItemAtIndex(int index) {
      return new AnnotationModel(this.owner.FindNodeAt(this.spec, index));
    }

    public AnnotationModel FirstItem() {
      // Wraps the owner's first match. An empty list is not detected here.
      return new AnnotationModel(this.owner.FindNode(this.spec));
    }

    public AnnotationModel LastItem() {
      return new AnnotationModel(this.owner.FindLastNode(this.spec));
    }

    public AnnotationModel NewItem() {
      // The owner appends the element, and the AnnotationModel around it is returned.
      return new AnnotationModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Delegates clearing to the owner's RemoveMatches for this spec.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // AnnotationModel.ProfileEnumerator receives the matched child elements.
      return new AnnotationModel.ProfileEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Caching wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class SignalSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public SignalSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Caching ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public Caching ItemAtIndex(int index) {
      // A new Caching object is made per call, even for the same index.
      return new Caching(this.owner.FindNodeAt(this.spec, index));
    }

    public Caching FirstItem() {
      return new Caching(this.owner.FindNode(this.spec));
    }

    public Caching LastItem() {
      return new Caching(this.owner.FindLastNode(this.spec));
    }

    public Caching NewItem() {
      return new Caching(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // True when ItemCount is above zero, and recounted each call.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The owner removes the match at this index.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Caching.GroupEnumerator wraps the enumerator over the matched children.
      return new Caching.GroupEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ParticipantModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ExtensionSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ExtensionSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ParticipantModel ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ParticipantModel ItemAtIndex(int index) {
      return new ParticipantModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ParticipantModel FirstItem() {
      // Wraps FindNode's result. Check HasItems first when the collection may be empty.
      return new ParticipantModel(this.owner.FindNode(this.spec));
    }

    public ParticipantModel LastItem() {
      return new ParticipantModel(this.owner.FindLastNode(this.spec));
    }

    public ParticipantModel NewItem() {
      // Adds an element through the owner and returns it wrapped as a ParticipantModel.
      return new ParticipantModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // The count comes live from the owner.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ParticipantModel.AnnotationIterator wraps the matched child elements.
      return new ParticipantModel.AnnotationIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of TimerModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class PropertySource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public PropertySource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public TimerModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public TimerModel ItemAtIndex(int index) {
      return new TimerModel(this.owner.FindNodeAt(this.spec, index));
    }

    public TimerModel FirstItem() {
      return new TimerModel(this.owner.FindNode(this.spec));
    }

    public TimerModel LastItem() {
      // Last match through FindLastNode, with no emptiness check.
      return new TimerModel(this.owner.FindLastNode(this.spec));
    }

    public TimerModel NewItem() {
      // Each call appends one new element through the owner.
      return new TimerModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes all of this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // TimerModel.ParameterEnumerator receives the matched child elements.
      return new TimerModel.ParameterEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ExecutableProcessModel wrappers over the owner's children that match the
  /// spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class EscalationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public EscalationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ExecutableProcessModel ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ExecutableProcessModel ItemAtIndex(int index) {
      return new ExecutableProcessModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ExecutableProcessModel FirstItem() {
      // The owner's first match is wrapped with no check that one exists.
      return new ExecutableProcessModel(this.owner.FindNode(this.spec));
    }

    public ExecutableProcessModel LastItem() {
      return new ExecutableProcessModel(this.owner.FindLastNode(this.spec));
    }

    public ExecutableProcessModel NewItem() {
      return new ExecutableProcessModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Example: two matches gives true, and zero gives false.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Removal by index is delegated to the owner without a range check.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ExecutableProcessModel.TableEnumerator wraps the matched child elements.
      return new ExecutableProcessModel.TableEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of SequenceFlow wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class CompensationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public CompensationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public SequenceFlow ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public SequenceFlow ItemAtIndex(int index) {
      // Each call yields a new SequenceFlow around the node at this index.
      return new SequenceFlow(this.owner.FindNodeAt(this.spec, index));
    }

    public SequenceFlow FirstItem() {
      return new SequenceFlow(this.owner.FindNode(this.spec));
    }

    public SequenceFlow LastItem() {
      return new SequenceFlow(this.owner.FindLastNode(this.spec));
    }

    public SequenceFlow NewItem() {
      // Appends through the owner and returns the new element wrapped.
      return new SequenceFlow(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Delegates removal of every match to the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // SequenceFlow.CommentEnumerator receives the matched child elements.
      return new SequenceFlow.CommentEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ElementBase wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class DocumentationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public DocumentationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ElementBase ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ElementBase ItemAtIndex(int index) {
      return new ElementBase(this.owner.FindNodeAt(this.spec, index));
    }

    public ElementBase FirstItem() {
      return new ElementBase(this.owner.FindNode(this.spec));
    }

    public ElementBase LastItem() {
      // FindLastNode supplies the last match. An empty list is not checked.
      return new ElementBase(this.owner.FindLastNode(this.spec));
    }

    public ElementBase NewItem() {
      // One element per call is appended by the owner from this spec.
      return new ElementBase(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // A live count of this spec's matches.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ElementBase.TableEnumerator wraps the matched child elements.
      return new ElementBase.TableEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of CompensationModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class MonitorSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public MonitorSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public CompensationModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public CompensationModel ItemAtIndex(int index) {
      return new CompensationModel(this.owner.FindNodeAt(this.spec, index));
    }

    public CompensationModel FirstItem() {
      // Wraps the first match. Check HasItems beforehand when there may be none.
      return new CompensationModel(this.owner.FindNode(this.spec));
    }

    public CompensationModel LastItem() {
      return new CompensationModel(this.owner.FindLastNode(this.spec));
    }

    public CompensationModel NewItem() {
      return new CompensationModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Recounts through ItemCount, so the answer tracks the current XML.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The owner's RemoveAt handles the index.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // CompensationModel.SectionEnumerator receives the matched child elements.
      return new CompensationModel.SectionEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ImportModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class DataObjectSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public DataObjectSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ImportModel ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ImportModel ItemAtIndex(int index) {
      // A new ImportModel is built per call.
      return new ImportModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ImportModel FirstItem() {
      return new ImportModel(this.owner.FindNode(this.spec));
    }

    public ImportModel LastItem() {
      return new ImportModel(this.owner.FindLastNode(this.spec));
    }

    public ImportModel NewItem() {
      // Appends via the owner and wraps the result.
      return new ImportModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Clears this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ImportModel.RowEnumerator wraps the matched child elements.
      return new ImportModel.RowEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ProcessRootModel wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class InterfaceSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public InterfaceSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ProcessRootModel ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ProcessRootModel ItemAtIndex(int index) {
      return new ProcessRootModel(this.owner.FindNodeAt(this.spec, index));
    }

    public ProcessRootModel FirstItem() {
      // First match through FindNode, with no emptiness check.
      return new ProcessRootModel(this.owner.FindNode(this.spec));
    }

    public ProcessRootModel LastItem() {
      return new ProcessRootModel(this.owner.FindLastNode(this.spec));
    }

    public ProcessRootModel NewItem() {
      return new ProcessRootModel(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // False at zero matches, true from one upward.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Index goes straight to the owner's RemoveAt.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ProcessRootModel.ValueEnumerator receives the matched child elements.
      return new ProcessRootModel.ValueEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of TaskElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class OperationSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public OperationSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public TaskElement ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public TaskElement ItemAtIndex(int index) {
      return new TaskElement(this.owner.FindNodeAt(this.spec, index));
    }

    public TaskElement FirstItem() {
      return new TaskElement(this.owner.FindNode(this.spec));
    }

    public TaskElement LastItem() {
      // Last match through FindLastNode. The empty case is left to the owner.
      return new TaskElement(this.owner.FindLastNode(this.spec));
    }

    public TaskElement NewItem() {
      // Adds one element through the owner and returns it as a TaskElement.
      return new TaskElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Counts matches live through the owner.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // TaskElement.ListEnumerator wraps the matched child elements.
      return new TaskElement.ListEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ColumnRef wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class RoleSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public RoleSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ColumnRef ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ColumnRef ItemAtIndex(int index) {
      // Each call wraps the indexed node in a new ColumnRef.
      return new ColumnRef(this.owner.FindNodeAt(this.spec, index));
    }

    public ColumnRef FirstItem() {
      return new ColumnRef(this.owner.FindNode(this.spec));
    }

    public ColumnRef LastItem() {
      return new ColumnRef(this.owner.FindLastNode(this.spec));
    }

    public ColumnRef NewItem() {
      // The owner appends the element, and this method wraps it.
      return new ColumnRef(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ColumnRef.ColumnEnumerator receives the matched child elements.
      return new ColumnRef.ColumnEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of SubProcessElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class PerformerSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public PerformerSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public SubProcessElement ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public SubProcessElement ItemAtIndex(int index) {
      return new SubProcessElement(this.owner.FindNodeAt(this.spec, index));
    }

    public SubProcessElement FirstItem() {
      // Wraps FindNode's result without checking for a match.
      return new SubProcessElement(this.owner.FindNode(this.spec));
    }

    public SubProcessElement LastItem() {
      return new SubProcessElement(this.owner.FindLastNode(this.spec));
    }

    public SubProcessElement NewItem() {
      return new SubProcessElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // ItemCount above zero gives true, so one match is enough.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Delegates removal at this index to the owner.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // SubProcessElement.FieldEnumerator wraps the matched child elements.
      return new SubProcessElement.FieldEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of EventDefinitionElement wrappers over the owner's children that match the
  /// spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ResourceSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ResourceSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public EventDefinitionElement ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public EventDefinitionElement ItemAtIndex(int index) {
      return new EventDefinitionElement(this.owner.FindNodeAt(this.spec, index));
    }

    public EventDefinitionElement FirstItem() {
      return new EventDefinitionElement(this.owner.FindNode(this.spec));
    }

    public EventDefinitionElement LastItem() {
      // Last match through FindLastNode, with no emptiness check here.
      return new EventDefinitionElement(this.owner.FindLastNode(this.spec));
    }

    public EventDefinitionElement NewItem() {
      // Appends one element through the owner and wraps it.
      return new EventDefinitionElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // A fresh count from the owner on every call.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // EventDefinitionElement.QueryEnumerator receives the matched child elements.
      return new EventDefinitionElement.QueryEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of GatewayElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class RenderingSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public RenderingSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public GatewayElement ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public GatewayElement ItemAtIndex(int index) {
      // A new GatewayElement is made for each call.
      return new GatewayElement(this.owner.FindNodeAt(this.spec, index));
    }

    public GatewayElement FirstItem() {
      return new GatewayElement(this.owner.FindNode(this.spec));
    }

    public GatewayElement LastItem() {
      return new GatewayElement(this.owner.FindLastNode(this.spec));
    }

    public GatewayElement NewItem() {
      // The owner creates the element from this spec, and it is returned wrapped.
      return new GatewayElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Clearing goes through the owner's RemoveMatches.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // GatewayElement.FilterEnumerator wraps the matched child elements.
      return new GatewayElement.FilterEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ProcessElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class ShapeSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public ShapeSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ProcessElement ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ProcessElement ItemAtIndex(int index) {
      return new ProcessElement(this.owner.FindNodeAt(this.spec, index));
    }

    public ProcessElement FirstItem() {
      // First match via FindNode. Check HasItems first on a possibly empty list.
      return new ProcessElement(this.owner.FindNode(this.spec));
    }

    public ProcessElement LastItem() {
      return new ProcessElement(this.owner.FindLastNode(this.spec));
    }

    public ProcessElement NewItem() {
      return new ProcessElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // True when at least one child matches this spec.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The owner removes the indexed match.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ProcessElement.ScriptEnumerator receives the matched child elements.
      return new ProcessElement.ScriptEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of DefinitionsElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class EdgeSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public EdgeSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public DefinitionsElement ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public DefinitionsElement ItemAtIndex(int index) {
      return new DefinitionsElement(this.owner.FindNodeAt(this.spec, index));
    }

    public DefinitionsElement FirstItem() {
      return new DefinitionsElement(this.owner.FindNode(this.spec));
    }

    public DefinitionsElement LastItem() {
      // Wraps FindLastNode's result, with no emptiness check.
      return new DefinitionsElement(this.owner.FindLastNode(this.spec));
    }

    public DefinitionsElement NewItem() {
      // Appends through the owner once per call.
      return new DefinitionsElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Live count of matches for this spec.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // DefinitionsElement.ConfigSectionEnumerator wraps the matched child elements.
      return new DefinitionsElement.ConfigSectionEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of LoopCharacteristicsNode wrappers over the owner's children that match the
  /// spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class CalendarSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public CalendarSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public LoopCharacteristicsNode ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public LoopCharacteristicsNode ItemAtIndex(int index) {
      // Each call builds a new LoopCharacteristicsNode for the indexed node.
      return new LoopCharacteristicsNode(this.owner.FindNodeAt(this.spec, index));
    }

    public LoopCharacteristicsNode FirstItem() {
      return new LoopCharacteristicsNode(this.owner.FindNode(this.spec));
    }

    public LoopCharacteristicsNode LastItem() {
      return new LoopCharacteristicsNode(this.owner.FindLastNode(this.spec));
    }

    public LoopCharacteristicsNode NewItem() {
      // The appended node comes from the owner, and this method only wraps it.
      return new LoopCharacteristicsNode(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes every match for this spec through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // LoopCharacteristicsNode.TitleIterator receives the matched child elements.
      return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Collaboration wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class LabelSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public LabelSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Collaboration ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public Collaboration ItemAtIndex(int index) {
      return new Collaboration(this.owner.FindNodeAt(this.spec, index));
    }

    public Collaboration FirstItem() {
      // First match via FindNode, with no check that one exists.
      return new Collaboration(this.owner.FindNode(this.spec));
    }

    public Collaboration LastItem() {
      return new Collaboration(this.owner.FindLastNode(this.spec));
    }

    public Collaboration NewItem() {
      return new Collaboration(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Example: ItemCount 5 makes this true, and 0 makes it false.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // Index passed unchanged to the owner's RemoveAt.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Collaboration.SiteElementEnumerator wraps the matched child elements.
      return new Collaboration.SiteElementEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of Pool wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class BoundsSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public BoundsSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public Pool ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public Pool ItemAtIndex(int index) {
      return new Pool(this.owner.FindNodeAt(this.spec, index));
    }

    public Pool FirstItem() {
      return new Pool(this.owner.FindNode(this.spec));
    }

    public Pool LastItem() {
      // FindLastNode gives the last match. The empty case is not handled here.
      return new Pool(this.owner.FindLastNode(this.spec));
    }

    public Pool NewItem() {
      // Each call appends one element through the owner and wraps it as a Pool.
      return new Pool(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      // Counted live through the owner.
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // Pool.ToolEnumerator receives the matched child elements.
      return new Pool.ToolEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ExtensionElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class FontSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public FontSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ExtensionElement ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ExtensionElement ItemAtIndex(int index) {
      // A new ExtensionElement per call, even for a repeated index.
      return new ExtensionElement(this.owner.FindNodeAt(this.spec, index));
    }

    public ExtensionElement FirstItem() {
      return new ExtensionElement(this.owner.FindNode(this.spec));
    }

    public ExtensionElement LastItem() {
      return new ExtensionElement(this.owner.FindLastNode(this.spec));
    }

    public ExtensionElement NewItem() {
      // Appends via the owner from this spec and returns the wrapped node.
      return new ExtensionElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Clears this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ExtensionElement.ActionEnumerator wraps the matched child elements.
      return new ExtensionElement.ActionEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ProcessModelElement wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class WaypointSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public WaypointSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ProcessModelElement ItemAt(int index) {
      // Forwards to ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ProcessModelElement ItemAtIndex(int index) {
      return new ProcessModelElement(this.owner.FindNodeAt(this.spec, index));
    }

    public ProcessModelElement FirstItem() {
      // First match via FindNode. Check HasItems first when none may exist.
      return new ProcessModelElement(this.owner.FindNode(this.spec));
    }

    public ProcessModelElement LastItem() {
      return new ProcessModelElement(this.owner.FindLastNode(this.spec));
    }

    public ProcessModelElement NewItem() {
      return new ProcessModelElement(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      // Zero matches gives false, and any other count gives true.
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      // The owner's RemoveAt handles the index and its range.
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ProcessModelElement.ButtonEnumerator receives the matched child elements.
      return new ProcessModelElement.ButtonEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      return new ItemView(this.spec);
    }
  }

  /// <summary>
  /// Full collection of ReportSummary wrappers over the owner's children that match the spec.
  /// </summary>
  [System.Reflection.DefaultMember("Item")]
  public sealed class LayoutSource : System.Collections.IEnumerable {

    private XmlRecordBase owner;

    private NodeSpec spec;

    public LayoutSource(XmlRecordBase owner, NodeSpec spec) {
      this.owner = owner;
      this.spec = spec;
    }

    public ReportSummary ItemAt(int index) {
      // Alias for ItemAtIndex.
      return this.ItemAtIndex(index);
    }

    public ReportSummary ItemAtIndex(int index) {
      return new ReportSummary(this.owner.FindNodeAt(this.spec, index));
    }

    public ReportSummary FirstItem() {
      return new ReportSummary(this.owner.FindNode(this.spec));
    }

    public ReportSummary LastItem() {
      // Last match via FindLastNode, with no emptiness check.
      return new ReportSummary(this.owner.FindLastNode(this.spec));
    }

    public ReportSummary NewItem() {
      // Adds one element per call through the owner and returns it as a ReportSummary.
      return new ReportSummary(this.owner.AppendNewElement(this.spec));
    }

    public bool HasItems() {
      return this.ItemCount() > 0;
    }

    public int ItemCount() {
      return this.owner.CountMatches(this.spec);
    }

    public void ClearItems() {
      // Removes all of this spec's matches through the owner.
      this.owner.RemoveMatches(this.spec);
    }

    public void RemoveItemAt(int index) {
      this.owner.RemoveAt(this.spec, index);
    }

    public System.Collections.IEnumerator GetEnumerator() {
      // ReportSummary.ReportSummaryIterator wraps the matched child elements of the owner's node.
      return new ReportSummary.ReportSummaryIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
    }

    public ItemView ToHandle() {
      // Built from the spec alone, so the handle has no link to this collection or its owner.
      return new ItemView(this.spec);
    }
  }
}
