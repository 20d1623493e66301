/*
 * Turns each kind of typed item holder from the loaded model into a plain List<Element>, with one
 * private overload per holder type, so callers get one uniform list shape. Every overload takes
 * the same path: a null or empty holder yields null; otherwise an array is sized to the holder's
 * count, each slot is filled by passing the item at that index to ElementConverter.ToElement, and
 * the filled array is copied into a new List. The holders are read in one of two ways: through
 * Any, Count and GetItem, or through HasItems, GetCount and GetAt. The compiler picks the overload
 * from the static type of the argument, and that type also fixes the item type handed to
 * ToElement.
 */
using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{
/// <summary>
/// Returns null, not an empty list, both when o is null and when Any reports no items, so callers
/// must test for null before iterating, and a null result cannot tell those two cases apart. The
/// &amp;&amp; short-circuits, so Any is never called on a null holder. For a holder of three items,
/// temp gets length 3, the loop fills temp[0], temp[1] and temp[2] from GetItem(0), GetItem(1) and
/// GetItem(2) in that order, and the returned list holds the three converted elements in the
/// holder's order.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.RuleList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// The array length comes from one Count call, but the loop condition calls Count again on every
/// pass. The holder must therefore report the same item count for the whole conversion, so that
/// every index the loop visits lies within temp.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ProtocolList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Each call builds a fresh List from temp, so adding to or removing from the returned list leaves
/// the holder o unchanged. The code here calls only Any, Count and GetItem on the holder.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.HandlerList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// The slot for index i always receives the conversion of the item at index i, so positions match
/// one to one. No item is skipped or filtered here: whatever ToElement returns, including null, is
/// stored in its slot and appears in the result.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.FilterList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ValidatorList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// This overload reads only MessageFlow. Sequence flows come from the ModuleList overload, and nothing
/// here orders the two kinds against each other.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.TypeList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// The other DefinitionsElement overloads repeat this body with only the parameter type changed.
/// That parameter type is what lets the compiler select this method and fixes the static type that
/// GetItem hands to ToElement.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ParameterList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ResolverList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.SerializerList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.LoggerList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Any alone decides between null and a list, and Count is not checked against it. If Any returned
/// true while Count gave 0, temp would be empty and an empty list would come back, the only path by
/// which these methods return a list with no items.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ValueList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.OptionList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.BindingList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.BehaviorList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ChannelList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ProviderList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ExtensionList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.MemberList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ConverterList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ModuleList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.FormatterList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.DispatcherList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.SectionList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.PolicyList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ContextList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// SubProcess is also read by the BPMNLabelStyleList overload. The two overloads differ only by parameter type, so
/// a call must pass a typed expression; a bare null argument cannot pick one of them.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.RequestList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.ResponseList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// This holder uses HasItems, GetCount and GetAt instead, with HasItems deciding emptiness under
/// the same null-or-list rule. For a one-item holder, GetCount gives 1, temp has length 1, GetAt(0)
/// is converted into temp[0], and a one-element list is returned.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.AttributeList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.NamespaceList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// MapperList and TemplateList go back to Any, Count and GetItem. The member names used therefore
/// depend on each holder type, not on where the overload sits in this class.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.MapperList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsElement.TemplateList o ) { if( o != null && o.Any() ) { Element[] temp = new Element[o.Count()]; for( int i = 0; i < o.Count(); i++ ) temp[i] = ElementConverter.ToElement( o.GetItem(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// The four LaneElement holders follow the same null-or-list rule. Items appear in GetAt index
/// order, so whatever order the holder keeps is carried into the returned list.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( LaneElement.SubConversationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( LaneElement.ConversationNodeList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( LaneElement.CallConversationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( LaneElement.ConversationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// ExtensionElement.TextList contributes only link event definitions. A false
/// LinkEventDefinitionSpecified gives null.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( ExtensionElement.TextList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Each time holder gives its own list. Converting the TimeDurationList, TimeCycleList and
/// TimeDateList of one parent yields three separate results, and nothing here combines them or
/// checks how many are non-null.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( CollaborationElement.TimeDurationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( CollaborationElement.TimeCycleList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( CollaborationElement.TimeDateList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// This holder is nested in ReportSummary rather than in an element type, yet it is converted by
/// the same pattern, and its items pass through ElementConverter.ToElement like every other
/// holder's.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( ReportSummary.ReportSummaryValues o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// All the DefinitionsLoader holders from here to the end of the class use HasItems, GetCount and
/// GetAt. None of them adds filtering, sorting or validation to the shared pattern.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BaseElementWithMixedContentList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BusinessRuleTaskList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CallChoreographyList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CancelEventDefinitionList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CatchEventList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// ToElement runs once per item and its results are not compared or deduplicated. A holder that
/// contains the same item twice therefore yields two entries, one per position.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CategoryList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Participant is also read by the ChoreographyTaskList overload. Each overload reads only its own holder, so
/// converting both holders gives two separate lists.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNDiagramList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNEdgeList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNLabelStyleList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNLabelList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// GetCount is read once for the array size and again before each loop test, so for n items it is
/// called n + 2 times. With 4 items, that is one call for the size and five loop checks, the last
/// of which ends the loop.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNPlaneList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BPMNShapeList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.AdHocSubProcessList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.AssignmentList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.AuditingList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.ChoreographyList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// The returned List is built from the filled array, so its initial capacity matches the item
/// count. For a five-item holder, there are five GetAt calls and five ToElement calls, then one
/// copy into the list.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.ChoreographyActivityList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// This is the ChoreographyTaskList counterpart of the BPMNDiagramList Participant overload. Results from the two are never
/// merged here.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.ChoreographyTaskList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.ActivityList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Nothing is cached. Converting the same holder twice calls ToElement again for every item and
/// returns two distinct List instances.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CategoryValueList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.ArtifactList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.AssociationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Exceptions thrown by GetAt or ToElement are not caught here. A failure on any item abandons the
/// partly filled array, and no list is returned to the caller.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BoundaryEventList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.BaseElementList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CallableElementList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// Lanes here come from the DefinitionsLoader holder, separate from the lane sets read through
/// DefinitionsElement.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CallActivityList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
/// <summary>
/// This DefinitionsLoader holder shares its simple name with LaneElement.CallConversationList. The
/// two are distinct parameter types, so both overloads can coexist, and the argument's holder type
/// decides which one runs.
/// </summary>
private static System.Collections.Generic.List<Element> ToElementList( DefinitionsLoader.CallConversationList o ) { if( o != null && o.HasItems() ) { Element[] temp = new Element[o.GetCount()]; for( int i = 0; i < o.GetCount(); i++ ) temp[i] = ElementConverter.ToElement( o.GetAt(i) ); return new List<Element>(temp); } return null; }
}
