/// <summary>
/// Wraps an XML element as a typed record and exposes its parts through public accessor fields,
/// which Init fills on every construction. Each accessor keeps the owning record and one NodeSpec
/// taken from the shared EmptyMarker table. It reads or writes the owner's node through XmlHelper
/// or the owner's lookup methods on each call and keeps no copy of values. Four text sources handle
/// single values. The nested collections count, index and enumerate child elements, wrapping each
/// in its item type; all but the DataInputAssociation and DataOutputAssociation collections can
/// also append, clear and remove. AiIterator turns an enumerator of nodes into Subprocess wrappers.
/// </summary>
internal class Subprocess : Activity2 {

    /// <summary>
    /// Init assigns all fifteen fields, and each field's type decides which wrapper its values or
    /// items come back as.
    /// </summary>
    public Subprocess.TextSource022 IsForCompensation;
    public Subprocess.TextSource023 StartQuantity;
    public Subprocess.TextSource024 CompletionQuantity;
    public Subprocess.TextSource025 Default;
    public Subprocess.DefinitionCollection IoSpecification;
    public Subprocess.DefinitionList Property;
    public Subprocess.DefinitionGroup DataInputAssociation;
    public Subprocess.DefinitionSet DataOutputAssociation;
    public Subprocess.DefinitionReferences ResourceRole;
    public Subprocess.DefinitionEntries HumanPerformer;
    public Subprocess.DefinitionItems Performer;
    public Subprocess.DefinitionSlots PotentialOwner;
    public Subprocess.DefinitionBlock LoopCharacteristics;
    public Subprocess.DefinitionBag MultiInstanceLoopCharacteristics;
    public Subprocess.DefinitionExtras StandardLoopCharacteristics;

    /// <summary>
    /// Init runs only after the base constructor has returned, so every accessor field is set by
    /// the time construction ends.
    /// </summary>
    public Subprocess(System.Xml.XmlNode node) : 
            base(node) {
        Init();
    }
    
    /// <summary>
    /// Builds a fresh Definition around the SubprocessType spec on every call, so two calls give
    /// two distinct objects.
    /// </summary>
    public static Definition CreateDescriptor() {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessType]);
    }
    
    /// <summary>
    /// Each accessor receives this record as its owner and its own spec, indexed by a
    /// Subprocess-specific key. The accessor constructors only store what they get and check
    /// nothing, so swapping two keys here would point a field at another part of the element
    /// without any error.
    /// </summary>
    void Init() {
        IsForCompensation = new Subprocess.TextSource022(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessIsForCompensation]);
        StartQuantity = new Subprocess.TextSource023(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessStartQuantity]);
        CompletionQuantity = new Subprocess.TextSource024(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessCompletionQuantity]);
        Default = new Subprocess.TextSource025(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessDefault]);
        IoSpecification = new Subprocess.DefinitionCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessIoSpecification]);
        Property = new Subprocess.DefinitionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessProperty]);
        DataInputAssociation = new Subprocess.DefinitionGroup(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessDataInputAssociation]);
        DataOutputAssociation = new Subprocess.DefinitionSet(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessDataOutputAssociation]);
        ResourceRole = new Subprocess.DefinitionReferences(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessResourceRole]);
        HumanPerformer = new Subprocess.DefinitionEntries(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessHumanPerformer]);
        Performer = new Subprocess.DefinitionItems(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessPerformer]);
        PotentialOwner = new Subprocess.DefinitionSlots(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessPotentialOwner]);
        LoopCharacteristics = new Subprocess.DefinitionBlock(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessLoopCharacteristics]);
        MultiInstanceLoopCharacteristics = new Subprocess.DefinitionBag(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessMultiInstanceLoopCharacteristics]);
        StandardLoopCharacteristics = new Subprocess.DefinitionExtras(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubprocessStandardLoopCharacteristics]);
    }

    /// <summary>
    /// Sets a qualified attribute on this record's node. All arguments come from StringTable, and
    /// the qualified name uses different table entries from the ones the loop-characteristic
    /// wrappers write.
    /// </summary>
    public void WriteSchemaAttribute() {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString(521740592), StringTable.DecodeString(521741102)));
    }

    #region AiIterator

    /// <summary>
    /// Adapts a plain node enumerator, so each step of a foreach over it yields a Subprocess rather
    /// than a raw node.
    /// </summary>
    internal sealed class AiIterator : IteratorBase {
        
        public AiIterator(System.Collections.IEnumerator enumerator) : 
            base(enumerator) {
        }
        
        public override object Current {
            get {
                // Every read of Current builds a new Subprocess, which reruns Init, so two reads
                // give distinct objects over the same node. A non-XmlNode item makes the cast
                // throw InvalidCastException.
                return new Subprocess(((System.Xml.XmlNode)(GetCurrentNode())));
            }
        }
    }

    #endregion

    #region Text Sources

    /// <summary>
    /// Backs CompletionQuantity. The four TextSource classes share one body and differ only in
    /// type, which gives each single-value field its own type.
    /// </summary>
    public sealed class TextSource024 {
        
        /// <summary>
        /// The owner supplies the node at call time, and the spec picks out which value belongs to
        /// this field.
        /// </summary>
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public TextSource024(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Resolves the value node from the owner's current node and the spec first, then reads
        /// that node's text with the same spec. What comes back when no such node exists is left to
        /// GetNodeText.
        /// </summary>
        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
        }

        /// <summary>
        /// Writes against the node the owner returns at call time rather than one stored here, so
        /// the change lands in whatever tree the owner then wraps.
        /// </summary>
        public void SetValue(string value) {
            XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
        }

        /// <summary>
        /// Asks the owner's own GetValueNode, not XmlHelper's as GetValue does, and returns true
        /// only when a non-null node comes back.
        /// </summary>
        public bool HasValue() {
            return !(this.owner.GetValueNode(this.spec) == null);
        }
    }

    /// <summary>
    /// Backs the Default field, with the same members and behaviour as TextSource024.
    /// </summary>
    public sealed class TextSource025 {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public TextSource025(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
        }

        /// <summary>
        /// Nothing here checks or converts the string, so whatever is passed goes straight to
        /// XmlHelper.SetValue.
        /// </summary>
        public void SetValue(string value) {
            XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
        }

        public bool HasValue() {
            return !(this.owner.GetValueNode(this.spec) == null);
        }
    }

    /// <summary>
    /// Backs StartQuantity, with the same members as TextSource024. Values are passed in and out as
    /// strings with no numeric parsing here.
    /// </summary>
    public sealed class TextSource023 {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public TextSource023(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
        }

        public void SetValue(string value) {
            XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
        }

        public bool HasValue() {
            return !(this.owner.GetValueNode(this.spec) == null);
        }
    }

    /// <summary>
    /// Backs IsForCompensation, with the same members as TextSource024. The value stays a string,
    /// and this class does no boolean parsing.
    /// </summary>
    public sealed class TextSource022 {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public TextSource022(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
        }

        public void SetValue(string value) {
            XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
        }

        public bool HasValue() {
            return !(this.owner.GetValueNode(this.spec) == null);
        }
    }

    #endregion

    #region Element Collection

    #region DefinitionGroup

    /// <summary>
    /// Enumeration, a count and an index. Unlike the sibling collections, it has no add or remove
    /// members.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionGroup : System.Collections.IEnumerable {
        
        /// <summary>
        /// The owner supplies the node and the lookup and count methods, and the spec decides which
        /// children count as items.
        /// </summary>
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionGroup(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// No bounds check here. The index goes straight to FindNodeAt, and the result is wrapped
        /// in a new TransactionModel whatever comes back.
        /// </summary>
        public TransactionModel GetAt(int index) {
            return new TransactionModel(this.owner.FindNodeAt(this.spec, index));
        }

        /// <summary>
        /// Counts every match just to test for one. With three matching children GetCount returns 3
        /// and this returns true; with none it returns false.
        /// </summary>
        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        /// <summary>
        /// Lists children through XmlHelper.GetChildElements, a separate path from the CountMatches
        /// and FindNodeAt calls behind the count and the index.
        /// TransactionModel.CollectionEnumerator wraps each item.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new TransactionModel.CollectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    #endregion

    #region DefinitionSet

    /// <summary>
    /// Backs DataOutputAssociation. It has the same read-only shape as DefinitionGroup, with items
    /// wrapped as CatchModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionSet : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionSet(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public CatchModel GetAt(int index) {
            return new CatchModel(this.owner.FindNodeAt(this.spec, index));
        }

        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // CatchModel.SequenceEnumerator wraps each child that GetChildElements yields for this
            // spec, so enumeration gives CatchModel objects, as GetAt does.
            return new CatchModel.SequenceEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    #endregion

    #region DefinitionEntries

    /// <summary>
    /// Backs HumanPerformer with SchemaElement items. Besides index, count and enumeration it can
    /// append, clear and remove, and each later collection below repeats these members with its own
    /// item type.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionEntries : System.Collections.IEnumerable {
        
        /// <summary>
        /// Holds only the owner and the spec, so this collection has no state of its own that could
        /// drift from the document.
        /// </summary>
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionEntries(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public SchemaElement GetAt(int index) {
            // GetAt and GetAt2 share one path, so GetAt(0) and GetAt2(0) give two separate
            // wrappers over whatever FindNodeAt returns for index 0.
            return GetAt2(index);
        }

        public SchemaElement GetAt2(int index) {
            return new SchemaElement(owner.FindNodeAt(spec, index));
        }

        /// <summary>
        /// Wraps the owner's FindNode result for this spec. The empty case is left to that method,
        /// since nothing here checks the count first.
        /// </summary>
        public SchemaElement GetFirst() {
            return new SchemaElement(owner.FindNode(spec));
        }

        /// <summary>
        /// Wraps FindLastNode's result for this spec. With one matching child, GetFirst and GetLast
        /// wrap nodes from two different owner lookups.
        /// </summary>
        public SchemaElement GetLast() {
            return new SchemaElement(owner.FindLastNode(spec));
        }

        /// <summary>
        /// This does not step through existing items. It wraps whatever the owner's
        /// AppendNewElement returns for this spec, and nothing here tracks a position.
        /// </summary>
        public SchemaElement GetNext() {
            return new SchemaElement(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        /// <summary>
        /// Goes to the owner on every call, with no cached total, so two calls can give different
        /// results if the owner's node changes between them.
        /// </summary>
        public int CountItems() {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Passes this spec to the owner's RemoveMatches. Nothing here needs resetting afterwards,
        /// because the collection stores only owner and spec.
        /// </summary>
        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Forwards its argument as an index to the owner's RemoveAt for this spec. No count is
        /// stored or compared here.
        /// </summary>
        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            return new SchemaElement.SchemaElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        /// <summary>
        /// The view gets only the spec, not the owner, so it holds no link to this record's node.
        /// </summary>
        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionCollection

    /// <summary>
    /// Backs IoSpecification. Items are GatewayModel2 wrappers, and the members follow
    /// DefinitionEntries one for one.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionCollection : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionCollection(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public GatewayModel2 GetAt(int index) {
            return GetAt2(index);
        }

        public GatewayModel2 GetAt2(int index) {
            return new GatewayModel2(owner.FindNodeAt(spec, index));
        }

        public GatewayModel2 GetFirst() {
            return new GatewayModel2(owner.FindNode(spec));
        }

        public GatewayModel2 GetLast() {
            return new GatewayModel2(owner.FindLastNode(spec));
        }

        /// <summary>
        /// Each call hands back a wrapper over whatever AppendNewElement returns, so calling it in
        /// a loop to read items does not visit existing children.
        /// </summary>
        public GatewayModel2 GetNext() {
            return new GatewayModel2(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // GatewayModel2.DataEnumerator wraps the children from GetChildElements, the same kind
            // of item GetAt returns.
            return new GatewayModel2.DataEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionBlock

    /// <summary>
    /// Backs LoopCharacteristics with NoteModel items, with the same members as DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionBlock : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionBlock(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public NoteModel GetAt(int index) {
            return GetAt2(index);
        }

        public NoteModel GetAt2(int index) {
            return new NoteModel(owner.FindNodeAt(spec, index));
        }

        public NoteModel GetFirst() {
            return new NoteModel(owner.FindNode(spec));
        }

        public NoteModel GetLast() {
            return new NoteModel(owner.FindLastNode(spec));
        }

        public NoteModel GetNext() {
            return new NoteModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Takes a position, not a new size; the argument goes unchanged to the owner's RemoveAt.
        /// </summary>
        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration is wrapped by NoteModel.WildcardIterator over the children that match
            // this spec.
            return new NoteModel.WildcardIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionItems

    /// <summary>
    /// Backs Performer with ElementBase items, following the same member pattern as
    /// DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionItems : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionItems(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ElementBase GetAt(int index) {
            return GetAt2(index);
        }

        public ElementBase GetAt2(int index) {
            return new ElementBase(owner.FindNodeAt(spec, index));
        }

        public ElementBase GetFirst() {
            return new ElementBase(owner.FindNode(spec));
        }

        public ElementBase GetLast() {
            return new ElementBase(owner.FindLastNode(spec));
        }

        public ElementBase GetNext() {
            return new ElementBase(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            // For an element with no children matching this spec, this returns whatever
            // CountMatches gives, and HasItems is true only if that exceeds 0.
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // ElementBase.TableEnumerator wraps each matching child, so a foreach gives
            // ElementBase objects.
            return new ElementBase.TableEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionBag

    /// <summary>
    /// Backs MultiInstanceLoopCharacteristics with ServiceTaskModel items, following the same
    /// member pattern as DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionBag : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionBag(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ServiceTaskModel GetAt(int index) {
            return GetAt2(index);
        }

        public ServiceTaskModel GetAt2(int index) {
            return new ServiceTaskModel(owner.FindNodeAt(spec, index));
        }

        public ServiceTaskModel GetFirst() {
            return new ServiceTaskModel(owner.FindNode(spec));
        }

        public ServiceTaskModel GetLast() {
            return new ServiceTaskModel(owner.FindLastNode(spec));
        }

        public ServiceTaskModel GetNext() {
            // Wraps the node from AppendNewElement in a new ServiceTaskModel; the call reads no
            // existing item first.
            return new ServiceTaskModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // ServiceTaskModel.ReportGroupEnumerator wraps each matching child in turn.
            return new ServiceTaskModel.ReportGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionSlots

    /// <summary>
    /// Backs PotentialOwner with CompensationModel items, following the same member pattern as
    /// DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionSlots : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionSlots(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public CompensationModel GetAt(int index) {
            return GetAt2(index);
        }

        public CompensationModel GetAt2(int index) {
            return new CompensationModel(owner.FindNodeAt(spec, index));
        }

        public CompensationModel GetFirst() {
            return new CompensationModel(owner.FindNode(spec));
        }

        public CompensationModel GetLast() {
            return new CompensationModel(owner.FindLastNode(spec));
        }

        public CompensationModel GetNext() {
            return new CompensationModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // CompensationModel.SectionEnumerator wraps the children that GetChildElements returns
            // for this spec.
            return new CompensationModel.SectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionList

    /// <summary>
    /// Backs Property with ImportModel items, following the same member pattern as
    /// DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionList : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionList(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ImportModel GetAt(int index) {
            return GetAt2(index);
        }

        public ImportModel GetAt2(int index) {
            return new ImportModel(owner.FindNodeAt(spec, index));
        }

        public ImportModel GetFirst() {
            return new ImportModel(owner.FindNode(spec));
        }

        public ImportModel GetLast() {
            return new ImportModel(owner.FindLastNode(spec));
        }

        public ImportModel GetNext() {
            return new ImportModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Removes through the owner by spec, so only children matching this collection's spec are
        /// passed to RemoveMatches.
        /// </summary>
        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            return new ImportModel.RowEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionReferences

    /// <summary>
    /// Backs ResourceRole with ColumnRef items, following the same member pattern as
    /// DefinitionEntries.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionReferences : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionReferences(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ColumnRef GetAt(int index) {
            return GetAt2(index);
        }

        public ColumnRef GetAt2(int index) {
            return new ColumnRef(owner.FindNodeAt(spec, index));
        }

        public ColumnRef GetFirst() {
            return new ColumnRef(owner.FindNode(spec));
        }

        public ColumnRef GetLast() {
            return new ColumnRef(owner.FindLastNode(spec));
        }

        public ColumnRef GetNext() {
            return new ColumnRef(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // ColumnRef.ColumnEnumerator wraps each matching child, so enumeration gives the same
            // item type as GetAt.
            return new ColumnRef.ColumnEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #region DefinitionExtras

    /// <summary>
    /// Backs StandardLoopCharacteristics with ParticipantElement items, and is the last of the full
    /// collections.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionExtras : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public DefinitionExtras(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ParticipantElement GetAt(int index) {
            return GetAt2(index);
        }

        public ParticipantElement GetAt2(int index) {
            return new ParticipantElement(owner.FindNodeAt(spec, index));
        }

        public ParticipantElement GetFirst() {
            return new ParticipantElement(owner.FindNode(spec));
        }

        public ParticipantElement GetLast() {
            return new ParticipantElement(owner.FindLastNode(spec));
        }

        public ParticipantElement GetNext() {
            return new ParticipantElement(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return CountItems() > 0;
        }

        public int CountItems() {
            return owner.CountMatches(spec);
        }

        public void ClearItems() {
            owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Forwards the index to the owner's RemoveAt; no size is set or checked here.
        /// </summary>
        public void SetCount(int index) {
            owner.RemoveAt(spec, index);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            return new ParticipantElement.ReferenceEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        /// <summary>
        /// Builds the view from this collection's spec alone, and the owner is not passed.
        /// </summary>
        public ItemView CreateView() {
            return new ItemView(spec);
        }
    }

    #endregion

    #endregion

}
