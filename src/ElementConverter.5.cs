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
		if (source != null && source.nnd())
		{
			Element[] elements = new Element[source.nne()];
			for (int index = 0; index < source.nne(); index++)
			{
				elements[index] = ToElement(source.dnt(index));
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
		if (source != null && source.nqv())
		{
			Element[] elements = new Element[source.nqw()];
			for (int index = 0; index < source.nqw(); index++)
			{
				elements[index] = ToElement(source.drk(index));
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
		if (source != null && source.nsj())
		{
			Element[] elements = new Element[source.nsk()];
			for (int index = 0; index < source.nsk(); index++)
			{
				elements[index] = ToElement(source.dsy(index));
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
		if (source != null && source.nql())
		{
			Element[] elements = new Element[source.nqm()];
			for (int index = 0; index < source.nqm(); index++)
			{
				elements[index] = ToElement(source.dra(index));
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
		if (source != null && source.nns())
		{
			Element[] elements = new Element[source.nnt()];
			for (int index = 0; index < source.nnt(); index++)
			{
				elements[index] = ToElement(source.doi(index));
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
		if (source != null && source.nnn())
		{
			Element[] elements = new Element[source.nno()];
			for (int index = 0; index < source.nno(); index++)
			{
				elements[index] = ToElement(source.dod(index));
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
		if (source != null && source.nom())
		{
			Element[] elements = new Element[source.non()];
			for (int index = 0; index < source.non(); index++)
			{
				elements[index] = ToElement(source.dpc(index));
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
		if (source != null && source.noc())
		{
			Element[] elements = new Element[source.nod()];
			for (int index = 0; index < source.nod(); index++)
			{
				elements[index] = ToElement(source.dos(index));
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
		if (source != null && source.nor())
		{
			Element[] elements = new Element[source.nos()];
			for (int index = 0; index < source.nos(); index++)
			{
				elements[index] = ToElement(source.dph(index));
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
		if (source != null && source.npc())
		{
			Element[] elements = new Element[source.npd()];
			for (int index = 0; index < source.npd(); index++)
			{
				elements[index] = ToElement(source.dpr(index));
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
		if (source != null && source.npm())
		{
			Element[] elements = new Element[source.npn()];
			for (int index = 0; index < source.npn(); index++)
			{
				elements[index] = ToElement(source.dqb(index));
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
		if (source != null && source.nqg())
		{
			Element[] elements = new Element[source.nqh()];
			for (int index = 0; index < source.nqh(); index++)
			{
				elements[index] = ToElement(source.dqv(index));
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
		if (source != null && source.nra())
		{
			Element[] elements = new Element[source.nrb()];
			for (int index = 0; index < source.nrb(); index++)
			{
				elements[index] = ToElement(source.drp(index));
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
		if (source != null && source.nqq())
		{
			Element[] elements = new Element[source.nqr()];
			for (int index = 0; index < source.nqr(); index++)
			{
				elements[index] = ToElement(source.drf(index));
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
		if (source != null && source.nrp())
		{
			Element[] elements = new Element[source.nrq()];
			for (int index = 0; index < source.nrq(); index++)
			{
				elements[index] = ToElement(source.dse(index));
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
		if (source != null && source.nru())
		{
			Element[] elements = new Element[source.nrv()];
			for (int index = 0; index < source.nrv(); index++)
			{
				elements[index] = ToElement(source.dsj(index));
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
		if (source != null && source.nmt())
		{
			Element[] elements = new Element[source.nmu()];
			for (int index = 0; index < source.nmu(); index++)
			{
				elements[index] = ToElement(source.dnj(index));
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
		if (source != null && source.nni())
		{
			Element[] elements = new Element[source.nnj()];
			for (int index = 0; index < source.nnj(); index++)
			{
				elements[index] = ToElement(source.dny(index));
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
		if (source != null && source.nox())
		{
			Element[] elements = new Element[source.noy()];
			for (int index = 0; index < source.noy(); index++)
			{
				elements[index] = ToElement(source.dpm(index));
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
		if (source != null && source.nph())
		{
			Element[] elements = new Element[source.npi()];
			for (int index = 0; index < source.npi(); index++)
			{
				elements[index] = ToElement(source.dpw(index));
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
		if (source != null && source.npr())
		{
			Element[] elements = new Element[source.nps()];
			for (int index = 0; index < source.nps(); index++)
			{
				elements[index] = ToElement(source.dqg(index));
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
		if (source != null && source.npw())
		{
			Element[] elements = new Element[source.npx()];
			for (int index = 0; index < source.npx(); index++)
			{
				elements[index] = ToElement(source.dql(index));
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
		if (source != null && source.nrf())
		{
			Element[] elements = new Element[source.nrg()];
			for (int index = 0; index < source.nrg(); index++)
			{
				elements[index] = ToElement(source.dru(index));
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
		if (source != null && source.nrk())
		{
			Element[] elements = new Element[source.nrl()];
			for (int index = 0; index < source.nrl(); index++)
			{
				elements[index] = ToElement(source.drz(index));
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
		if (source != null && source.nso())
		{
			Element[] elements = new Element[source.nsp()];
			for (int index = 0; index < source.nsp(); index++)
			{
				elements[index] = ToElement(source.dtd(index));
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
		if (source != null && source.nst())
		{
			Element[] elements = new Element[source.nsu()];
			for (int index = 0; index < source.nsu(); index++)
			{
				elements[index] = ToElement(source.dti(index));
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
		if (source != null && source.ntd())
		{
			Element[] elements = new Element[source.nte()];
			for (int index = 0; index < source.nte(); index++)
			{
				elements[index] = ToElement(source.dts(index));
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
		if (source != null && source.nti())
		{
			Element[] elements = new Element[source.ntj()];
			for (int index = 0; index < source.ntj(); index++)
			{
				elements[index] = ToElement(source.dtx(index));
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
		if (source != null && source.ntn())
		{
			Element[] elements = new Element[source.nto()];
			for (int index = 0; index < source.nto(); index++)
			{
				elements[index] = ToElement(source.duc(index));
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
		if (source != null && source.nts())
		{
			Element[] elements = new Element[source.ntt()];
			for (int index = 0; index < source.ntt(); index++)
			{
				elements[index] = ToElement(source.duh(index));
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
		if (source != null && source.ntx())
		{
			Element[] elements = new Element[source.nty()];
			for (int index = 0; index < source.nty(); index++)
			{
				elements[index] = ToElement(source.dum(index));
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
		if (source != null && source.nuh())
		{
			Element[] elements = new Element[source.nui()];
			for (int index = 0; index < source.nui(); index++)
			{
				elements[index] = ToElement(source.duw(index));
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
		if (source != null && source.num())
		{
			Element[] elements = new Element[source.nun()];
			for (int index = 0; index < source.nun(); index++)
			{
				elements[index] = ToElement(source.dvb(index));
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
		if (source != null && source.nuw())
		{
			Element[] elements = new Element[source.nux()];
			for (int index = 0; index < source.nux(); index++)
			{
				elements[index] = ToElement(source.dvl(index));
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
		if (source != null && source.nvb())
		{
			Element[] elements = new Element[source.nvc()];
			for (int index = 0; index < source.nvc(); index++)
			{
				elements[index] = ToElement(source.dvq(index));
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
		if (source != null && source.nmy())
		{
			Element[] elements = new Element[source.nmz()];
			for (int index = 0; index < source.nmz(); index++)
			{
				elements[index] = ToElement(source.dno(index));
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
		if (source != null && source.noh())
		{
			Element[] elements = new Element[source.noi()];
			for (int index = 0; index < source.noi(); index++)
			{
				elements[index] = ToElement(source.dox(index));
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
		if (source != null && source.nur())
		{
			Element[] elements = new Element[source.nus()];
			for (int index = 0; index < source.nus(); index++)
			{
				elements[index] = ToElement(source.dvg(index));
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
		if (source != null && source.nsy())
		{
			Element[] elements = new Element[source.nsz()];
			for (int index = 0; index < source.nsz(); index++)
			{
				elements[index] = ToElement(source.dtn(index));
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
		if (source != null && source.nnx())
		{
			Element[] elements = new Element[source.nny()];
			for (int index = 0; index < source.nny(); index++)
			{
				elements[index] = ToElement(source.don(index));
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
		if (source != null && source.nrz())
		{
			Element[] elements = new Element[source.nsa()];
			for (int index = 0; index < source.nsa(); index++)
			{
				elements[index] = ToElement(source.dso(index));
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
		if (source != null && source.nse())
		{
			Element[] elements = new Element[source.nsf()];
			for (int index = 0; index < source.nsf(); index++)
			{
				elements[index] = ToElement(source.dst(index));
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
		if (source != null && source.nqb())
		{
			Element[] elements = new Element[source.nqc()];
			for (int index = 0; index < source.nqc(); index++)
			{
				elements[index] = ToElement(source.dqq(index));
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
		if (source != null && source.nuc())
		{
			Element[] elements = new Element[source.nud()];
			for (int index = 0; index < source.nud(); index++)
			{
				elements[index] = ToElement(source.dur(index));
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
		if (source != null && source.olo())
		{
			Element[] elements = new Element[source.olp()];
			for (int index = 0; index < source.olp(); index++)
			{
				elements[index] = ToElement(source.eth(index));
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
