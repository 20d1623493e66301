using System.Collections.Generic;

internal sealed partial class ElementConverter
{
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Process2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Pool p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Lane p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Task2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Event p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Gateway p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Sequence2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Subprocess p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Participant p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Message2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Signal2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Timer2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Condition p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Script2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Assignment p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Correlation p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Definition p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Extension p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetItem(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Engine.Collaboration p)
    {
        if ((p != null) && p.mwy())
        {
            BPMN.Element[] arr = new BPMN.Element[p.mwz()];
            for (int i = 0; i < p.mwz(); i++)
            {
                arr[i] = ToElement(p.csz(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ParticipantModel2.ReportElementCollection p)
    {
        if ((p != null) && p.nin())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nio()];
            for (int i = 0; i < p.nio(); i++)
            {
                arr[i] = ToElement(p.dgn(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ParticipantModel2.ReportElementSet p)
    {
        if ((p != null) && p.nis())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nit()];
            for (int i = 0; i < p.nit(); i++)
            {
                arr[i] = ToElement(p.dgs(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ChoreographyModel.SpanCollection p)
    {
        if ((p != null) && p.nje())
        {
            BPMN.Element[] arr = new BPMN.Element[p.njf()];
            for (int i = 0; i < p.njf(); i++)
            {
                arr[i] = ToElement(p.dhd(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(TextModel.ImageCollection p)
    {
        if ((p != null) && p.njj())
        {
            BPMN.Element[] arr = new BPMN.Element[p.njk()];
            for (int i = 0; i < p.njk(); i++)
            {
                arr[i] = ToElement(p.dhi(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Importing.Annotation p)
    {
        if ((p != null) && p.nvq())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nvr()];
            for (int i = 0; i < p.nvr(); i++)
            {
                arr[i] = ToElement(p.dxf(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(InterfaceModel.Category p)
    {
        if ((p != null) && p.nwb())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nwc()];
            for (int i = 0; i < p.nwc(); i++)
            {
                arr[i] = ToElement(p.dxq(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ErrorModel2.Diagram2 p)
    {
        if ((p != null) && p.nwj())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nwk()];
            for (int i = 0; i < p.nwk(); i++)
            {
                arr[i] = ToElement(p.dxy(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Mapping.Shape2 p)
    {
        if ((p != null) && p.nwz())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nxa()];
            for (int i = 0; i < p.nxa(); i++)
            {
                arr[i] = ToElement(p.dyo(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(EscalationModel2.Edge2 p)
    {
        if ((p != null) && p.nwr())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nws()];
            for (int i = 0; i < p.nws(); i++)
            {
                arr[i] = ToElement(p.dyg(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Bounds p)
    {
        if ((p != null) && p.nxj())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nxk()];
            for (int i = 0; i < p.nxk(); i++)
            {
                arr[i] = ToElement(p.dyy(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Waypoint p)
    {
        if ((p != null) && p.nxt())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nxu()];
            for (int i = 0; i < p.nxu(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Label2 p)
    {
        if ((p != null) && p.nxo())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nxp()];
            for (int i = 0; i < p.nxp(); i++)
            {
                arr[i] = ToElement(p.dzd(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(SequenceFlowModel.Plane2 p)
    {
        if ((p != null) && p.nxe())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nxf()];
            for (int i = 0; i < p.nxf(); i++)
            {
                arr[i] = ToElement(p.dyt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ConditionModel2.Style p)
    {
        if ((p != null) && p.nyd())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nye()];
            for (int i = 0; i < p.nye(); i++)
            {
                arr[i] = ToElement(p.dzu(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(ExtensionModel2.Font2 p)
    {
        if ((p != null) && p.och())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oci()];
            for (int i = 0; i < p.oci(); i++)
            {
                arr[i] = ToElement(p.ehn(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Caching.Color p)
    {
        if ((p != null) && p.ocs())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oct()];
            for (int i = 0; i < p.oct(); i++)
            {
                arr[i] = ToElement(p.ehy(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Indexing.Marker p)
    {
        if ((p != null) && p.odc())
        {
            BPMN.Element[] arr = new BPMN.Element[p.odd()];
            for (int i = 0; i < p.odd(); i++)
            {
                arr[i] = ToElement(p.eik(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DocumentModel.Resource p)
    {
        if ((p != null) && p.ody())
        {
            BPMN.Element[] arr = new BPMN.Element[p.odz()];
            for (int i = 0; i < p.odz(); i++)
            {
                arr[i] = ToElement(p.eji(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(SchemaModel.Role p)
    {
        if ((p != null) && p.ont())
        {
            BPMN.Element[] arr = new BPMN.Element[p.onu()];
            for (int i = 0; i < p.onu(); i++)
            {
                arr[i] = ToElement(p.izr(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Rule p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Operation p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Interface p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Import p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Export p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Boundary p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Compensation2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Catch p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Throw p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Start2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.End2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Intermediate2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Multi p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Call p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Activity2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Loop2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Ad p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Transaction2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Escalation2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.ErrorEvent p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Rendezvous p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Cancel2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Link2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Terminate2 p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Pause p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Wait p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Resume p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Retry p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Throttle p)
    {
        if ((p != null) && p.HasItems())
        {
            BPMN.Element[] arr = new BPMN.Element[p.GetCount()];
            for (int i = 0; i < p.GetCount(); i++)
            {
                arr[i] = ToElement(p.GetAt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }
}
