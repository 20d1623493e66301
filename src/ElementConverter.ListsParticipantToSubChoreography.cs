/*
 * Converts the item collections of many separate model source types into lists of Element, through
 * one private static ToElementList overload per source type. Every overload runs the same steps: a
 * null test, the source's own has-items gate, an array sized from the source's count, one
 * ToElement call per index stored at that index, then a new List around the array. The compiler
 * picks the overload from the argument's declared type, so these methods never call one another
 * and share no state. They differ only in accessor names: GetCount and GetAt, ItemCount and
 * ItemAt, or, for PointSource, Any, Count and GetItem.
 */
using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{

	/// <summary>
	/// Copies the items of a ProcessSource, in index order, into a new list of elements. It returns
	/// null, not an empty list, when source is null or HasItems() is false, so callers must check the
	/// result for null before using it. Every overload below keeps this same contract, each with
	/// its own gate, count and item accessor.
	/// </summary>
	private static List<Element> ToElementList(DataStoreModel.ProcessSource source)
	{
		// The null test has to come first: the && short-circuits, so HasItems() is never called on a
		// null source.
		if (source != null && source.HasItems())
		{
			// GetCount() sets the array size. Zero gives an empty list rather than null, and a negative
			// value makes the allocation throw OverflowException.
			Element[] elements = new Element[source.GetCount()];
			// The bound calls GetCount() again on every pass. It must keep returning the size used for
			// the array, or the store below runs past the end and throws IndexOutOfRangeException.
			for (int index = 0; index < source.GetCount(); index++)
			{
				// Order is kept by index: the item at source index i is converted and stored in
				// slot i. For a count of 3 with items a, b and c, the array ends as ToElement(a),
				// ToElement(b), ToElement(c). Whatever ToElement returns is stored as it is, with
				// no filtering, so a null return stays in the list as a null entry.
				elements[index] = ToElement(source.GetAt(index));
			}
			// The list is built only after every index has been converted, so an exception from
			// GetAt or ToElement ends the call with no list at all, never a partly filled one. The
			// List constructor copies the entries into storage of its own, so the array is not
			// shared with the result, and the new list's Count equals the array length.
			return new List<Element>(elements);
		}
		// Reached both for a null source and for a non-null one whose HasItems() is false; the
		// caller gets the same null in both cases and cannot tell them apart from the result.
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload, here for LinkModel.EventSource with the
	/// GetCount and GetAt pair. Which overload runs is fixed at compile time by the argument's
	/// declared type, not by its runtime type.
	/// </summary>
	private static List<Element> ToElementList(LinkModel.EventSource source)
	{
		// HasItems() alone decides between null and a list, and GetCount() is first read after it.
		// So a source whose HasItems() is true while GetCount() returns 0 yields an empty list,
		// not null; the two results are never checked against each other.
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Gateway items follow the same GetCount and GetAt steps; the list has one entry per index
	/// from 0 to GetCount() minus 1.
	/// </summary>
	private static List<Element> ToElementList(LinkModel.GatewaySource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// The loop reads GetCount() on every test as well as once for the array, so a pass over 4
	/// tasks makes 6 GetCount() calls: one for the allocation and five loop tests for index 0
	/// through 4.
	/// </summary>
	private static List<Element> ToElementList(ErrorModel.TaskSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Each call allocates a fresh array and list, so two calls on the same LaneSource give two
	/// distinct lists, and adding or removing entries in one result leaves the other result and the
	/// source's own collection unchanged.
	/// </summary>
	private static List<Element> ToElementList(EscalationModel.LaneSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// First of the DefinitionsRootModel overloads that read size through ItemCount() and items
	/// through ItemAt(index) instead of GetCount and GetAt. The body is otherwise the same, so a
	/// new overload only has to match the accessor pair its source type offers and keep the null
	/// test ahead of HasItems().
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.PoolSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				// The index runs from 0 to ItemCount() minus 1, so ItemAt is never asked for
				// ItemCount() itself; with 2 pools it is called for 0 and 1 only.
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Callers need a null test on this result: foreach over a returned null throws
	/// NullReferenceException, and List.AddRange given it throws ArgumentNullException.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.ParticipantSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Data objects are converted in ItemAt order starting at 0 and the list keeps that order, so
	/// any order a caller relies on comes from how DataObjectSource numbers its items.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.DataObjectSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.MessageSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// The method keeps no cache: each flow item passes through ToElement once per call, so
	/// converting the same FlowSource twice calls ToElement twice for every item.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.FlowSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Unlike the DefinitionsRootModel overloads around it, ArtifactSource is read through
	/// GetCount() and GetAt(index), not ItemCount() and ItemAt(index), so a neighbouring body
	/// copied here would not match this type's accessors.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.ArtifactSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// The returned list is sized exactly to ItemCount(), so a caller that appends to it, say to 10
	/// collaborations adding one more, makes the list grow its storage on the first Add.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.CollaborationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.SubprocessSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Items are not tested for null one by one before conversion; each activity goes to ToElement
	/// exactly as ItemAt returns it.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.ActivitySource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// The array is sized before any item is read, so a large ItemCount() allocates its full array
	/// even if ToElement then throws on the first item.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.AssignmentSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ConditionSource source)
	{
		// A ConditionSource that exists but reports no items through HasItems() gives null, the
		// same as passing null, so a caller wanting an empty list in that case has to substitute
		// one itself.
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ScriptSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.TimerSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.SignalSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ErrorSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// A DefinitionsRootModel.EscalationSource binds here and an EscalationModel.LaneSource binds
	/// to the GetCount overload above; the enclosing type is part of the parameter type, so each
	/// gets its own accessor pair.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.EscalationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.CompensationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.LinkSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.GroupSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.AnnotationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.AssociationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// This method walks only one level: it converts each item ItemAt returns and does not itself
	/// look into any collections those items hold.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.DefinitionsSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ImportSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ExtensionSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.PropertySource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.InterfaceSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.OperationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.PerformerSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ResourceSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.RenderingSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ShapeSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.EdgeSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// All overloads are private static and read nothing from an ElementConverter instance, so a
	/// label source is converted without any converter object; callers inside the class just pass
	/// the source.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.LabelSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.BoundsSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.WaypointSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.LayoutSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// DiagramSource is a second exception among the DefinitionsRootModel overloads: like
	/// ArtifactSource it uses GetCount() and GetAt(index), while PlaneSource right after goes back
	/// to ItemCount() and ItemAt(index).
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.DiagramSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.PlaneSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.StyleSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.FontSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.RoleSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Nothing here removes duplicate categories: if ItemAt returns the same item at two indexes,
	/// ToElement runs for both and the list holds two entries.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.CategorySource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.DocumentationSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.MonitorSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsRootModel.ListenerSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Last of the ItemCount and ItemAt overloads; CalendarSource keeps the same gate, sizing and
	/// index order as PoolSource.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.CalendarSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.ItemCount()];
			for (int index = 0; index < source.ItemCount(); index++)
			{
				elements[index] = ToElement(source.ItemAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// From ImportModel.ScheduleSource to the end, the overloads use GetCount() and GetAt(index)
	/// again, with PointSource the only one that departs from both pairs.
	/// </summary>
	private static List<Element> ToElementList(ImportModel.ScheduleSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(ExtensionModel.TransformSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(ExtensionModel.VersionSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(OutputModel.ProfileSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(InputModel.AttributeSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(InputModel.BindingSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// This overload and those after it take sources nested in element types rather than model
	/// types, yet the contract is unchanged: null for a null or item-less source, else one
	/// converted entry per index.
	/// </summary>
	private static List<Element> ToElementList(TargetFlowElement.MappingSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(TargetFlowElement.PatternSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(TaskElement.QueueSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(EventDefinitionElement.StackSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(ParticipantElement.ColorSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// PointSource uses its own trio: Any() as the gate, Count() for both the array size and the
	/// loop bound, and GetItem(index) for each item. The null test still runs before Any(), and the
	/// result is null or a list as for every other overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.PointSource source)
	{
		if (source != null && source.Any())
		{
			// Count() is read here and on every loop test, so a pass over 5 points calls it 7
			// times: once for the allocation and six loop tests for index 0 through 5. The array
			// and the loop both rely on it returning the same value throughout.
			Element[] elements = new Element[source.Count()];
			for (int index = 0; index < source.Count(); index++)
			{
				// GetItem(index) is the only item accessor used for points, with index running 0
				// to Count() minus 1; for 3 points it is called for 0, 1 and 2.
				elements[index] = ToElement(source.GetItem(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// SizeSource returns to HasItems(), GetCount() and GetAt(index); the PointSource names Any,
	/// Count and GetItem do not carry over to the overloads after it.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.SizeSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsElement.AnchorSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	private static List<Element> ToElementList(DefinitionsElement.MarkerSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Last overload; ValueSource items go through the GetCount and GetAt steps with the same
	/// null-or-list result. A new source type needs an overload of its own unless it derives from
	/// one of the parameter types listed here.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.ValueSource source)
	{
		if (source != null && source.HasItems())
		{
			Element[] elements = new Element[source.GetCount()];
			for (int index = 0; index < source.GetCount(); index++)
			{
				elements[index] = ToElement(source.GetAt(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}
}
