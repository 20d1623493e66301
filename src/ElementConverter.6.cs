using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{
/// <summary>
/// Every ToElements overload here keeps one contract. It returns null, not an empty list, when the
/// holder is null or its Specified flag is false, so callers must test for null before reading
/// Count. When the flag is true the array is read with no null test of its own, so the flag should
/// only be set while the array is assigned. A zero-length array with the flag set yields an empty
/// list rather than null. Order is kept: three assign operations give a list of Count 3 whose first
/// item comes from AssignOperation[0].
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aax o ) { if( o != null && o.AssignOperationSpecified ) { Element[] temp = new Element[o.AssignOperation.Length]; for( int i = 0; i < o.AssignOperation.Length; i++ ) temp[i] = ElementConverter.ToElement( o.AssignOperation[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The ToElement overload used for each lane set is chosen at compile time from the declared
/// element type of LaneSet, so changing that array's type changes which conversion runs.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aba o ) { if( o != null && o.LaneSetSpecified ) { Element[] temp = new Element[o.LaneSet.Length]; for( int i = 0; i < o.LaneSet.Length; i++ ) temp[i] = ElementConverter.ToElement( o.LaneSet[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Null slots inside Choreography are not skipped or filtered; each slot goes to ToElement as it
/// is, so the list length always equals the array length.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abc o ) { if( o != null && o.ChoreographySpecified ) { Element[] temp = new Element[o.Choreography.Length]; for( int i = 0; i < o.Choreography.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Choreography[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The list is built from a fully sized array, so its capacity matches the entry count. For
/// example, five data store references give Count 5 and Capacity 5, with no regrowth while filling.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abf o ) { if( o != null && o.DataStoreReferenceSpecified ) { Element[] temp = new Element[o.DataStoreReference.Length]; for( int i = 0; i < o.DataStoreReference.Length; i++ ) temp[i] = ElementConverter.ToElement( o.DataStoreReference[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abe o ) { if( o != null && o.DataObjectReferenceSpecified ) { Element[] temp = new Element[o.DataObjectReference.Length]; for( int i = 0; i < o.DataObjectReference.Length; i++ ) temp[i] = ElementConverter.ToElement( o.DataObjectReference[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// This overload reads only MessageFlow. Sequence flows come from the abj overload, and nothing
/// here orders the two kinds against each other.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abh o ) { if( o != null && o.MessageFlowSpecified ) { Element[] temp = new Element[o.MessageFlow.Length]; for( int i = 0; i < o.MessageFlow.Length; i++ ) temp[i] = ElementConverter.ToElement( o.MessageFlow[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abj o ) { if( o != null && o.SequenceFlowSpecified ) { Element[] temp = new Element[o.SequenceFlow.Length]; for( int i = 0; i < o.SequenceFlow.Length; i++ ) temp[i] = ElementConverter.ToElement( o.SequenceFlow[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abl o ) { if( o != null && o.AssociationSpecified ) { Element[] temp = new Element[o.Association.Length]; for( int i = 0; i < o.Association.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Association[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Sub-choreographies are converted as single entries. This loop does not descend into their
/// children; any deeper conversion is up to ToElement.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abo o ) { if( o != null && o.SubChoreographySpecified ) { Element[] temp = new Element[o.SubChoreography.Length]; for( int i = 0; i < o.SubChoreography.Length; i++ ) temp[i] = ElementConverter.ToElement( o.SubChoreography[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Same contract as the other overloads: a false CallChoreographySpecified gives null even when the
/// array holds entries.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abq o ) { if( o != null && o.CallChoreographySpecified ) { Element[] temp = new Element[o.CallChoreography.Length]; for( int i = 0; i < o.CallChoreography.Length; i++ ) temp[i] = ElementConverter.ToElement( o.CallChoreography[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// A call activity and a sub-process go through separate overloads. Their results are never
/// combined within this method.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abw o ) { if( o != null && o.CallActivitySpecified ) { Element[] temp = new Element[o.CallActivity.Length]; for( int i = 0; i < o.CallActivity.Length; i++ ) temp[i] = ElementConverter.ToElement( o.CallActivity[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abx o ) { if( o != null && o.ScriptTaskSpecified ) { Element[] temp = new Element[o.ScriptTask.Length]; for( int i = 0; i < o.ScriptTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ScriptTask[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Each gateway kind has its own holder type and overload. A holder for one kind never reads
/// another kind's array, so five gateway kinds need five calls.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aay o ) { if( o != null && o.ComplexGatewaySpecified ) { Element[] temp = new Element[o.ComplexGateway.Length]; for( int i = 0; i < o.ComplexGateway.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ComplexGateway[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aaz o ) { if( o != null && o.ExclusiveGatewaySpecified ) { Element[] temp = new Element[o.ExclusiveGateway.Length]; for( int i = 0; i < o.ExclusiveGateway.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ExclusiveGateway[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abb o ) { if( o != null && o.ParallelGatewaySpecified ) { Element[] temp = new Element[o.ParallelGateway.Length]; for( int i = 0; i < o.ParallelGateway.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ParallelGateway[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abg o ) { if( o != null && o.EventBasedGatewaySpecified ) { Element[] temp = new Element[o.EventBasedGateway.Length]; for( int i = 0; i < o.EventBasedGateway.Length; i++ ) temp[i] = ElementConverter.ToElement( o.EventBasedGateway[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abd o ) { if( o != null && o.InclusiveGatewaySpecified ) { Element[] temp = new Element[o.InclusiveGateway.Length]; for( int i = 0; i < o.InclusiveGateway.Length; i++ ) temp[i] = ElementConverter.ToElement( o.InclusiveGateway[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Tasks are split by kind in the same way. A business rule task list holds only results built from
/// BusinessRuleTask entries.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abi o ) { if( o != null && o.BusinessRuleTaskSpecified ) { Element[] temp = new Element[o.BusinessRuleTask.Length]; for( int i = 0; i < o.BusinessRuleTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.BusinessRuleTask[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abk o ) { if( o != null && o.ManualTaskSpecified ) { Element[] temp = new Element[o.ManualTask.Length]; for( int i = 0; i < o.ManualTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ManualTask[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abm o ) { if( o != null && o.ReceiveTaskSpecified ) { Element[] temp = new Element[o.ReceiveTask.Length]; for( int i = 0; i < o.ReceiveTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ReceiveTask[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abn o ) { if( o != null && o.UserTaskSpecified ) { Element[] temp = new Element[o.UserTask.Length]; for( int i = 0; i < o.UserTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.UserTask[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abp o ) { if( o != null && o.SendTaskSpecified ) { Element[] temp = new Element[o.SendTask.Length]; for( int i = 0; i < o.SendTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.SendTask[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Because overloads bind statically, BaseElement entries go to the ToElement overload for the
/// array's declared element type, not to one matching each entry's runtime type.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abt o ) { if( o != null && o.BaseElementSpecified ) { Element[] temp = new Element[o.BaseElement.Length]; for( int i = 0; i < o.BaseElement.Length; i++ ) temp[i] = ElementConverter.ToElement( o.BaseElement[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Errors follow the same null-versus-empty rule. An error list that is present but empty comes
/// back as an empty list, not null.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abs o ) { if( o != null && o.ErrorSpecified ) { Element[] temp = new Element[o.Error.Length]; for( int i = 0; i < o.Error.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Error[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abv o ) { if( o != null && o.MessageSpecified ) { Element[] temp = new Element[o.Message.Length]; for( int i = 0; i < o.Message.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Message[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// SubProcess is also read by the ahd overload. The two overloads differ only by parameter type, so
/// a call must pass a typed expression; a bare null argument cannot pick one of them.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abz o ) { if( o != null && o.SubProcessSpecified ) { Element[] temp = new Element[o.SubProcess.Length]; for( int i = 0; i < o.SubProcess.Length; i++ ) temp[i] = ElementConverter.ToElement( o.SubProcess[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aca o ) { if( o != null && o.TaskSpecified ) { Element[] temp = new Element[o.Task.Length]; for( int i = 0; i < o.Task.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Task[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// An absent Supports array and a present one with no entries give different results: null versus
/// an empty list.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aas o ) { if( o != null && o.SupportsSpecified ) { Element[] temp = new Element[o.Supports.Length]; for( int i = 0; i < o.Supports.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Supports[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aau o ) { if( o != null && o.PerformerSpecified ) { Element[] temp = new Element[o.Performer.Length]; for( int i = 0; i < o.Performer.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Performer[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.abr o ) { if( o != null && o.ResourceParameterSpecified ) { Element[] temp = new Element[o.ResourceParameter.Length]; for( int i = 0; i < o.ResourceParameter.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ResourceParameter[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsElement.aby o ) { if( o != null && o.ChoreographyTaskSpecified ) { Element[] temp = new Element[o.ChoreographyTask.Length]; for( int i = 0; i < o.ChoreographyTask.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ChoreographyTask[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The LaneElement holders follow the same contract. Documentation entries keep their source order
/// in the result.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( LaneElement.agm o ) { if( o != null && o.DocumentationSpecified ) { Element[] temp = new Element[o.Documentation.Length]; for( int i = 0; i < o.Documentation.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Documentation[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Only ErrorEventDefinition is read here. The other event definitions on lanes have their own
/// holder types and overloads.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( LaneElement.agj o ) { if( o != null && o.ErrorEventDefinitionSpecified ) { Element[] temp = new Element[o.ErrorEventDefinition.Length]; for( int i = 0; i < o.ErrorEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ErrorEventDefinition[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( LaneElement.agk o ) { if( o != null && o.EscalationEventDefinitionSpecified ) { Element[] temp = new Element[o.EscalationEventDefinition.Length]; for( int i = 0; i < o.EscalationEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.EscalationEventDefinition[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( LaneElement.agl o ) { if( o != null && o.TimerEventDefinitionSpecified ) { Element[] temp = new Element[o.TimerEventDefinition.Length]; for( int i = 0; i < o.TimerEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.TimerEventDefinition[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// ExtensionElement.agv contributes only link event definitions. A false
/// LinkEventDefinitionSpecified gives null.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( ExtensionElement.agv o ) { if( o != null && o.LinkEventDefinitionSpecified ) { Element[] temp = new Element[o.LinkEventDefinition.Length]; for( int i = 0; i < o.LinkEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.LinkEventDefinition[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The CollaborationElement holders carry conditional, terminate and message event definitions,
/// each converted through its own overload.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( CollaborationElement.agr o ) { if( o != null && o.ConditionalEventDefinitionSpecified ) { Element[] temp = new Element[o.ConditionalEventDefinition.Length]; for( int i = 0; i < o.ConditionalEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ConditionalEventDefinition[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( CollaborationElement.ags o ) { if( o != null && o.TerminateEventDefinitionSpecified ) { Element[] temp = new Element[o.TerminateEventDefinition.Length]; for( int i = 0; i < o.TerminateEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.TerminateEventDefinition[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( CollaborationElement.agq o ) { if( o != null && o.MessageEventDefinitionSpecified ) { Element[] temp = new Element[o.MessageEventDefinition.Length]; for( int i = 0; i < o.MessageEventDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.MessageEventDefinition[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The member and flag names are used as declared, in lower case: rcbCategory and
/// rcbCategorySpecified. The contract is otherwise the same as every other overload here.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( ReportSummary.ReportSummaryValues o ) { if( o != null && o.rcbCategorySpecified ) { Element[] temp = new Element[o.rcbCategory.Length]; for( int i = 0; i < o.rcbCategory.Length; i++ ) temp[i] = ElementConverter.ToElement( o.rcbCategory[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// The event holders from DefinitionsLoader start here. Boundary events keep their index order, so
/// position i in the list matches BoundaryEvent[i].
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aht o ) { if( o != null && o.BoundaryEventSpecified ) { Element[] temp = new Element[o.BoundaryEvent.Length]; for( int i = 0; i < o.BoundaryEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.BoundaryEvent[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahw o ) { if( o != null && o.IntermediateCatchEventSpecified ) { Element[] temp = new Element[o.IntermediateCatchEvent.Length]; for( int i = 0; i < o.IntermediateCatchEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.IntermediateCatchEvent[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahz o ) { if( o != null && o.IntermediateThrowEventSpecified ) { Element[] temp = new Element[o.IntermediateThrowEvent.Length]; for( int i = 0; i < o.IntermediateThrowEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.IntermediateThrowEvent[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// A false StartEventSpecified gives null even if the StartEvent array is populated, because the
/// flag is checked before the array is touched.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aip o ) { if( o != null && o.StartEventSpecified ) { Element[] temp = new Element[o.StartEvent.Length]; for( int i = 0; i < o.StartEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.StartEvent[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.air o ) { if( o != null && o.EndEventSpecified ) { Element[] temp = new Element[o.EndEvent.Length]; for( int i = 0; i < o.EndEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.EndEvent[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ais o ) { if( o != null && o.ImplicitThrowEventSpecified ) { Element[] temp = new Element[o.ImplicitThrowEvent.Length]; for( int i = 0; i < o.ImplicitThrowEvent.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ImplicitThrowEvent[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Participant is also read by the ajb overload. Each overload reads only its own holder, so
/// converting both holders gives two separate lists.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aha o ) { if( o != null && o.ParticipantSpecified ) { Element[] temp = new Element[o.Participant.Length]; for( int i = 0; i < o.Participant.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Participant[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Choreography activities are converted one entry at a time. The list count equals the number of
/// entries, with no de-duplication.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahb o ) { if( o != null && o.ChoreographyActivitySpecified ) { Element[] temp = new Element[o.ChoreographyActivity.Length]; for( int i = 0; i < o.ChoreographyActivity.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ChoreographyActivity[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// This is the second SubProcess reader, for the DefinitionsLoader holder. Duplicate sub-processes
/// in the array produce duplicate list items.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahd o ) { if( o != null && o.SubProcessSpecified ) { Element[] temp = new Element[o.SubProcess.Length]; for( int i = 0; i < o.SubProcess.Length; i++ ) temp[i] = ElementConverter.ToElement( o.SubProcess[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahc o ) { if( o != null && o.ActivitySpecified ) { Element[] temp = new Element[o.Activity.Length]; for( int i = 0; i < o.Activity.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Activity[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahe o ) { if( o != null && o.BusinessRuleSpecified ) { Element[] temp = new Element[o.BusinessRule.Length]; for( int i = 0; i < o.BusinessRule.Length; i++ ) temp[i] = ElementConverter.ToElement( o.BusinessRule[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahf o ) { if( o != null && o.RuleSpecified ) { Element[] temp = new Element[o.Rule.Length]; for( int i = 0; i < o.Rule.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Rule[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahn o ) { if( o != null && o.RuleSetSpecified ) { Element[] temp = new Element[o.RuleSet.Length]; for( int i = 0; i < o.RuleSet.Length; i++ ) temp[i] = ElementConverter.ToElement( o.RuleSet[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Cost types are copied in order. An empty CostType array with the flag set gives an empty list.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahp o ) { if( o != null && o.CostTypeSpecified ) { Element[] temp = new Element[o.CostType.Length]; for( int i = 0; i < o.CostType.Length; i++ ) temp[i] = ElementConverter.ToElement( o.CostType[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahr o ) { if( o != null && o.FixedCostSpecified ) { Element[] temp = new Element[o.FixedCost.Length]; for( int i = 0; i < o.FixedCost.Length; i++ ) temp[i] = ElementConverter.ToElement( o.FixedCost[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Nested definitions are passed to ToElement as whole entries. This method does not walk into
/// their contents.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aix o ) { if( o != null && o.DefinitionsSpecified ) { Element[] temp = new Element[o.Definitions.Length]; for( int i = 0; i < o.Definitions.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Definitions[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aiz o ) { if( o != null && o.ParameterizedPerformerSpecified ) { Element[] temp = new Element[o.ParameterizedPerformer.Length]; for( int i = 0; i < o.ParameterizedPerformer.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ParameterizedPerformer[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// This is the ajb counterpart of the aha Participant overload. Results from the two are never
/// merged here.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ajb o ) { if( o != null && o.ParticipantSpecified ) { Element[] temp = new Element[o.Participant.Length]; for( int i = 0; i < o.Participant.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Participant[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahm o ) { if( o != null && o.CategoryValueSpecified ) { Element[] temp = new Element[o.CategoryValue.Length]; for( int i = 0; i < o.CategoryValue.Length; i++ ) temp[i] = ElementConverter.ToElement( o.CategoryValue[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Artifacts, groups and text annotations come from separate holders. Each overload returns only
/// its own kind.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aiu o ) { if( o != null && o.ArtifactSpecified ) { Element[] temp = new Element[o.Artifact.Length]; for( int i = 0; i < o.Artifact.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Artifact[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aho o ) { if( o != null && o.GroupSpecified ) { Element[] temp = new Element[o.Group.Length]; for( int i = 0; i < o.Group.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Group[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahq o ) { if( o != null && o.TextAnnotationSpecified ) { Element[] temp = new Element[o.TextAnnotation.Length]; for( int i = 0; i < o.TextAnnotation.Length; i++ ) temp[i] = ElementConverter.ToElement( o.TextAnnotation[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Human performers and potential owners use separate overloads, and neither reads the other's
/// array.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahu o ) { if( o != null && o.HumanPerformerSpecified ) { Element[] temp = new Element[o.HumanPerformer.Length]; for( int i = 0; i < o.HumanPerformer.Length; i++ ) temp[i] = ElementConverter.ToElement( o.HumanPerformer[i] ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahs o ) { if( o != null && o.PotentialOwnerSpecified ) { Element[] temp = new Element[o.PotentialOwner.Length]; for( int i = 0; i < o.PotentialOwner.Length; i++ ) temp[i] = ElementConverter.ToElement( o.PotentialOwner[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Item definitions follow the shared contract: null holder or false flag gives null, otherwise one
/// result per entry in order.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahx o ) { if( o != null && o.ItemDefinitionSpecified ) { Element[] temp = new Element[o.ItemDefinition.Length]; for( int i = 0; i < o.ItemDefinition.Length; i++ ) temp[i] = ElementConverter.ToElement( o.ItemDefinition[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// Lanes here come from the DefinitionsLoader holder, separate from the lane sets read through
/// DefinitionsElement.aba.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.ahy o ) { if( o != null && o.LaneSpecified ) { Element[] temp = new Element[o.Lane.Length]; for( int i = 0; i < o.Lane.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Lane[i] ); return new List<Element>(temp); } return null; }
/// <summary>
/// This is the last overload and keeps the same contract. Interface entries map one to one, so four
/// interfaces give a list of Count 4.
/// </summary>
private static System.Collections.Generic.List<Element> ToElements( DefinitionsLoader.aio o ) { if( o != null && o.InterfaceSpecified ) { Element[] temp = new Element[o.Interface.Length]; for( int i = 0; i < o.Interface.Length; i++ ) temp[i] = ElementConverter.ToElement( o.Interface[i] ); return new List<Element>(temp); } return null; }
}
