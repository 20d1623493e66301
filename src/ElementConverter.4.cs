using System.Collections.Generic;

internal sealed partial class ElementConverter
{
    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Process2 p)
    {
        if ((p != null) && p.ncr())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ncs()];
            for (int i = 0; i < p.ncs(); i++)
            {
                arr[i] = ToElement(p.cyv(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Pool p)
    {
        if ((p != null) && p.ndg())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ndh()];
            for (int i = 0; i < p.ndh(); i++)
            {
                arr[i] = ToElement(p.czk(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Lane p)
    {
        if ((p != null) && p.nea())
        {
            BPMN.Element[] arr = new BPMN.Element[p.neb()];
            for (int i = 0; i < p.neb(); i++)
            {
                arr[i] = ToElement(p.dae(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Task2 p)
    {
        if ((p != null) && p.ndv())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ndw()];
            for (int i = 0; i < p.ndw(); i++)
            {
                arr[i] = ToElement(p.czz(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Event p)
    {
        if ((p != null) && p.nek())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nel()];
            for (int i = 0; i < p.nel(); i++)
            {
                arr[i] = ToElement(p.dao(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Gateway p)
    {
        if ((p != null) && p.nep())
        {
            BPMN.Element[] arr = new BPMN.Element[p.neq()];
            for (int i = 0; i < p.neq(); i++)
            {
                arr[i] = ToElement(p.dat(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Sequence2 p)
    {
        if ((p != null) && p.myw())
        {
            BPMN.Element[] arr = new BPMN.Element[p.myx()];
            for (int i = 0; i < p.myx(); i++)
            {
                arr[i] = ToElement(p.cuz(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Subprocess p)
    {
        if ((p != null) && p.mzb())
        {
            BPMN.Element[] arr = new BPMN.Element[p.mzc()];
            for (int i = 0; i < p.mzc(); i++)
            {
                arr[i] = ToElement(p.cve(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Participant p)
    {
        if ((p != null) && p.mzl())
        {
            BPMN.Element[] arr = new BPMN.Element[p.mzm()];
            for (int i = 0; i < p.mzm(); i++)
            {
                arr[i] = ToElement(p.cvo(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Message2 p)
    {
        if ((p != null) && p.naf())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nag()];
            for (int i = 0; i < p.nag(); i++)
            {
                arr[i] = ToElement(p.cwi(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Signal2 p)
    {
        if ((p != null) && p.naa())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nab()];
            for (int i = 0; i < p.nab(); i++)
            {
                arr[i] = ToElement(p.cwd(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Timer2 p)
    {
        if ((p != null) && p.nau())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nav()];
            for (int i = 0; i < p.nav(); i++)
            {
                arr[i] = ToElement(p.cwx(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Condition p)
    {
        if ((p != null) && p.naz())
        {
            BPMN.Element[] arr = new BPMN.Element[p.nba()];
            for (int i = 0; i < p.nba(); i++)
            {
                arr[i] = ToElement(p.cxc(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Script2 p)
    {
        if ((p != null) && p.ncm())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ncn()];
            for (int i = 0; i < p.ncn(); i++)
            {
                arr[i] = ToElement(p.cyq(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Assignment p)
    {
        if ((p != null) && p.ndb())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ndc()];
            for (int i = 0; i < p.ndc(); i++)
            {
                arr[i] = ToElement(p.czf(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Correlation p)
    {
        if ((p != null) && p.ndl())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ndm()];
            for (int i = 0; i < p.ndm(); i++)
            {
                arr[i] = ToElement(p.czp(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Definition p)
    {
        if ((p != null) && p.nef())
        {
            BPMN.Element[] arr = new BPMN.Element[p.neg()];
            for (int i = 0; i < p.neg(); i++)
            {
                arr[i] = ToElement(p.daj(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(DefinitionsModel2.Extension p)
    {
        if ((p != null) && p.ndq())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ndr()];
            for (int i = 0; i < p.ndr(); i++)
            {
                arr[i] = ToElement(p.czu(i));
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
                arr[i] = ToElement(p.dzi(i));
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
        if ((p != null) && p.ovx())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ovy()];
            for (int i = 0; i < p.ovy(); i++)
            {
                arr[i] = ToElement(p.jhu(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Operation p)
    {
        if ((p != null) && p.org())
        {
            BPMN.Element[] arr = new BPMN.Element[p.orh()];
            for (int i = 0; i < p.orh(); i++)
            {
                arr[i] = ToElement(p.jde(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Interface p)
    {
        if ((p != null) && p.oyu())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oyv()];
            for (int i = 0; i < p.oyv(); i++)
            {
                arr[i] = ToElement(p.jkr(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Import p)
    {
        if ((p != null) && p.orb())
        {
            BPMN.Element[] arr = new BPMN.Element[p.orc()];
            for (int i = 0; i < p.orc(); i++)
            {
                arr[i] = ToElement(p.jcz(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Export p)
    {
        if ((p != null) && p.orv())
        {
            BPMN.Element[] arr = new BPMN.Element[p.orw()];
            for (int i = 0; i < p.orw(); i++)
            {
                arr[i] = ToElement(p.jdt(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Boundary p)
    {
        if ((p != null) && p.orq())
        {
            BPMN.Element[] arr = new BPMN.Element[p.orr()];
            for (int i = 0; i < p.orr(); i++)
            {
                arr[i] = ToElement(p.jdo(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Compensation2 p)
    {
        if ((p != null) && p.osf())
        {
            BPMN.Element[] arr = new BPMN.Element[p.osg()];
            for (int i = 0; i < p.osg(); i++)
            {
                arr[i] = ToElement(p.jed(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Catch p)
    {
        if ((p != null) && p.osp())
        {
            BPMN.Element[] arr = new BPMN.Element[p.osq()];
            for (int i = 0; i < p.osq(); i++)
            {
                arr[i] = ToElement(p.jen(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Throw p)
    {
        if ((p != null) && p.oui())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ouj()];
            for (int i = 0; i < p.ouj(); i++)
            {
                arr[i] = ToElement(p.jgg(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Start2 p)
    {
        if ((p != null) && p.ouy())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ouz()];
            for (int i = 0; i < p.ouz(); i++)
            {
                arr[i] = ToElement(p.jgv(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.End2 p)
    {
        if ((p != null) && p.ovi())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ovj()];
            for (int i = 0; i < p.ovj(); i++)
            {
                arr[i] = ToElement(p.jhf(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Intermediate2 p)
    {
        if ((p != null) && p.owc())
        {
            BPMN.Element[] arr = new BPMN.Element[p.owd()];
            for (int i = 0; i < p.owd(); i++)
            {
                arr[i] = ToElement(p.jhz(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Multi p)
    {
        if ((p != null) && p.ovs())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ovt()];
            for (int i = 0; i < p.ovt(); i++)
            {
                arr[i] = ToElement(p.jhp(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Call p)
    {
        if ((p != null) && p.owm())
        {
            BPMN.Element[] arr = new BPMN.Element[p.own()];
            for (int i = 0; i < p.own(); i++)
            {
                arr[i] = ToElement(p.jij(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Activity2 p)
    {
        if ((p != null) && p.owr())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ows()];
            for (int i = 0; i < p.ows(); i++)
            {
                arr[i] = ToElement(p.jio(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Loop2 p)
    {
        if ((p != null) && p.oqm())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oqn()];
            for (int i = 0; i < p.oqn(); i++)
            {
                arr[i] = ToElement(p.jck(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Ad p)
    {
        if ((p != null) && p.oqr())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oqs()];
            for (int i = 0; i < p.oqs(); i++)
            {
                arr[i] = ToElement(p.jcp(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Transaction2 p)
    {
        if ((p != null) && p.osa())
        {
            BPMN.Element[] arr = new BPMN.Element[p.osb()];
            for (int i = 0; i < p.osb(); i++)
            {
                arr[i] = ToElement(p.jdy(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Escalation2 p)
    {
        if ((p != null) && p.orl())
        {
            BPMN.Element[] arr = new BPMN.Element[p.orm()];
            for (int i = 0; i < p.orm(); i++)
            {
                arr[i] = ToElement(p.jdj(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.ErrorEvent p)
    {
        if ((p != null) && p.osk())
        {
            BPMN.Element[] arr = new BPMN.Element[p.osl()];
            for (int i = 0; i < p.osl(); i++)
            {
                arr[i] = ToElement(p.jei(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Rendezvous p)
    {
        if ((p != null) && p.osu())
        {
            BPMN.Element[] arr = new BPMN.Element[p.osv()];
            for (int i = 0; i < p.osv(); i++)
            {
                arr[i] = ToElement(p.jes(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Cancel2 p)
    {
        if ((p != null) && p.oun())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ouo()];
            for (int i = 0; i < p.ouo(); i++)
            {
                arr[i] = ToElement(p.jgl(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Link2 p)
    {
        if ((p != null) && p.ous())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ouu()];
            for (int i = 0; i < p.ouu(); i++)
            {
                arr[i] = ToElement(p.jgq(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Terminate2 p)
    {
        if ((p != null) && p.ovd())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ove()];
            for (int i = 0; i < p.ove(); i++)
            {
                arr[i] = ToElement(p.jha(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Pause p)
    {
        if ((p != null) && p.ovn())
        {
            BPMN.Element[] arr = new BPMN.Element[p.ovo()];
            for (int i = 0; i < p.ovo(); i++)
            {
                arr[i] = ToElement(p.jhk(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Wait p)
    {
        if ((p != null) && p.owh())
        {
            BPMN.Element[] arr = new BPMN.Element[p.owi()];
            for (int i = 0; i < p.owi(); i++)
            {
                arr[i] = ToElement(p.jie(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Resume p)
    {
        if ((p != null) && p.oww())
        {
            BPMN.Element[] arr = new BPMN.Element[p.owx()];
            for (int i = 0; i < p.owx(); i++)
            {
                arr[i] = ToElement(p.jit(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Retry p)
    {
        if ((p != null) && p.oxl())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oxm()];
            for (int i = 0; i < p.oxm(); i++)
            {
                arr[i] = ToElement(p.jji(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }

    private static List<BPMN.Element> ToElementList(Nodes.Throttle p)
    {
        if ((p != null) && p.oxq())
        {
            BPMN.Element[] arr = new BPMN.Element[p.oxr()];
            for (int i = 0; i < p.oxr(); i++)
            {
                arr[i] = ToElement(p.jjn(i));
            }

            return new List<BPMN.Element>(arr);

        }

        return null;
    }
}
