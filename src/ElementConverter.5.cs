using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{

	/// <summary>
	/// Copies the items of a ProcessSource, in index order, into a new list of elements. It returns
	/// null, not an empty list, when source is null or nft() is false, so callers must check the
	/// result for null before using it. Every overload below keeps this same contract, each with
	/// its own gate, count and item accessor.
	/// </summary>
	private static List<Element> ToElementList(DataStoreModel.ProcessSource source)
	{
		// The null test has to come first: the && short-circuits, so nft() is never called on a
		// null source.
		if (source != null && source.nft())
		{
			// nfu() sets the array size. Zero gives an empty list rather than null, and a negative
			// value makes the allocation throw OverflowException.
			Element[] elements = new Element[source.nfu()];
			// The bound calls nfu() again on every pass. It must keep returning the size used for
			// the array, or the store below runs past the end and throws IndexOutOfRangeException.
			for (int index = 0; index < source.nfu(); index++)
			{
				// Slot i always holds the conversion of item i, so source order is kept. Whatever
				// ToElement returns, null included, is stored as it is.
				elements[index] = ToElement(source.ddf(index));
			}
			// The list copies the array, so its Count equals the array length; for example, three
			// items give a list of three.
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(LinkModel.EventSource source)
	{
		if (source != null && source.nfy())
		{
			Element[] elements = new Element[source.nfz()];
			for (int index = 0; index < source.nfz(); index++)
			{
				elements[index] = ToElement(source.ddk(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(LinkModel.GatewaySource source)
	{
		if (source != null && source.ngd())
		{
			Element[] elements = new Element[source.nge()];
			for (int index = 0; index < source.nge(); index++)
			{
				elements[index] = ToElement(source.ddp(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(ErrorModel.TaskSource source)
	{
		if (source != null && source.ngl())
		{
			Element[] elements = new Element[source.ngm()];
			for (int index = 0; index < source.ngm(); index++)
			{
				elements[index] = ToElement(source.ddx(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(EscalationModel.LaneSource source)
	{
		if (source != null && source.ngz())
		{
			Element[] elements = new Element[source.nha()];
			for (int index = 0; index < source.nha(); index++)
			{
				elements[index] = ToElement(source.del(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.PoolSource source)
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
	/// Same contract as the ProcessSource overload.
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.ArtifactSource source)
	{
		if (source != null && source.nkv())
		{
			Element[] elements = new Element[source.nkw()];
			for (int index = 0; index < source.nkw(); index++)
			{
				elements[index] = ToElement(source.dll(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.ConditionSource source)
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
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsRootModel.DiagramSource source)
	{
		if (source != null && source.nla())
		{
			Element[] elements = new Element[source.nlb()];
			for (int index = 0; index < source.nlb(); index++)
			{
				elements[index] = ToElement(source.dlq(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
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
	/// Same contract as the ProcessSource overload.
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
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(ImportModel.ScheduleSource source)
	{
		if (source != null && source.nll())
		{
			Element[] elements = new Element[source.nlm()];
			for (int index = 0; index < source.nlm(); index++)
			{
				elements[index] = ToElement(source.dmb(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(ExtensionModel.TransformSource source)
	{
		if (source != null && source.nmc())
		{
			Element[] elements = new Element[source.nmd()];
			for (int index = 0; index < source.nmd(); index++)
			{
				elements[index] = ToElement(source.dmr(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(ExtensionModel.VersionSource source)
	{
		if (source != null && source.nlx())
		{
			Element[] elements = new Element[source.nly()];
			for (int index = 0; index < source.nly(); index++)
			{
				elements[index] = ToElement(source.dmm(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(OutputModel.ProfileSource source)
	{
		if (source != null && source.nyw())
		{
			Element[] elements = new Element[source.nyx()];
			for (int index = 0; index < source.nyx(); index++)
			{
				elements[index] = ToElement(source.ebi(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(InputModel.AttributeSource source)
	{
		if (source != null && source.nzb())
		{
			Element[] elements = new Element[source.nzc()];
			for (int index = 0; index < source.nzc(); index++)
			{
				elements[index] = ToElement(source.ebn(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(InputModel.BindingSource source)
	{
		if (source != null && source.nzg())
		{
			Element[] elements = new Element[source.nzh()];
			for (int index = 0; index < source.nzh(); index++)
			{
				elements[index] = ToElement(source.ebs(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(TargetFlowElement.MappingSource source)
	{
		if (source != null && source.nzw())
		{
			Element[] elements = new Element[source.nzx()];
			for (int index = 0; index < source.nzx(); index++)
			{
				elements[index] = ToElement(source.eck(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(TargetFlowElement.PatternSource source)
	{
		if (source != null && source.oab())
		{
			Element[] elements = new Element[source.oac()];
			for (int index = 0; index < source.oac(); index++)
			{
				elements[index] = ToElement(source.ecp(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(TaskElement.QueueSource source)
	{
		if (source != null && source.oaj())
		{
			Element[] elements = new Element[source.oak()];
			for (int index = 0; index < source.oak(); index++)
			{
				elements[index] = ToElement(source.ecx(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(EventDefinitionElement.StackSource source)
	{
		if (source != null && source.oep())
		{
			Element[] elements = new Element[source.oeq()];
			for (int index = 0; index < source.oeq(); index++)
			{
				elements[index] = ToElement(source.emf(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(ParticipantElement.ColorSource source)
	{
		if (source != null && source.ofp())
		{
			Element[] elements = new Element[source.ofq()];
			for (int index = 0; index < source.ofq(); index++)
			{
				elements[index] = ToElement(source.eng(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.PointSource source)
	{
		if (source != null && source.Any())
		{
			Element[] elements = new Element[source.Count()];
			for (int index = 0; index < source.Count(); index++)
			{
				elements[index] = ToElement(source.GetItem(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.SizeSource source)
	{
		if (source != null && source.ofz())
		{
			Element[] elements = new Element[source.oga()];
			for (int index = 0; index < source.oga(); index++)
			{
				elements[index] = ToElement(source.ens(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.AnchorSource source)
	{
		if (source != null && source.ogj())
		{
			Element[] elements = new Element[source.ogk()];
			for (int index = 0; index < source.ogk(); index++)
			{
				elements[index] = ToElement(source.eoc(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.MarkerSource source)
	{
		if (source != null && source.ogt())
		{
			Element[] elements = new Element[source.ogu()];
			for (int index = 0; index < source.ogu(); index++)
			{
				elements[index] = ToElement(source.eom(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}

	/// <summary>
	/// Same contract as the ProcessSource overload.
	/// </summary>
	private static List<Element> ToElementList(DefinitionsElement.ValueSource source)
	{
		if (source != null && source.ogy())
		{
			Element[] elements = new Element[source.ogz()];
			for (int index = 0; index < source.ogz(); index++)
			{
				elements[index] = ToElement(source.eor(index));
			}
			return new List<Element>(elements);
		}
		return null;
	}
}
