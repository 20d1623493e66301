using System.Collections.Generic;
using BPMN;

internal sealed partial class ElementConverter
{
    /// <summary>
    /// Turns one typed source list into generic elements. It returns null when value is null or
    /// pnm() is false. When pnm() is true and the count is zero, it returns an empty list, so later
    /// stages see "absent" and "empty" as two different states. Every ToElementList overload below
    /// keeps this same rule, each with its own flag, count and item accessor.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList01 value)
    {
        // The && stops at a null list, so pnm() is never called on null. A null list and a false
        // pnm() both give null.
        if (value != null && value.pnm() == true)
        {
            // A negative count from pnn() makes this allocation throw OverflowException, so no
            // list is returned at all.
            Element[] items = new Element[value.pnn()];
            // pnn() is read again on every pass and must give the same count that sized the array.
            // A larger value would index past the array. A smaller one would leave null entries at
            // the end of the result.
            for (int i = 0; i < value.pnn(); i++)
            {
                // The ToElement overload is picked at compile time from the return type of jzx(i).
                // Changing that type changes which mapping runs. A null item fails inside
                // ToElement, which calls GetNode() on its argument straight away.
                items[i] = ToElement(value.jzx(i));
            }
            // The array is filled before the list is built, so the list is created at its final
            // size in one step. For a count of 3, the result holds the converted items at
            // positions 0, 1 and 2 in source order.
            return new List<Element>(items);
        }
        return null;
    }

    /// <summary>
    /// Same rule as the first overload. pnw() gates the copy, and pnx() both sizes the array and
    /// bounds the loop, so it must not change while the items are converted.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList02 value)
    {
        if (value != null && value.pnw() == true)
        {
            Element[] items = new Element[value.pnx()];
            for (int i = 0; i < value.pnx(); i++)
            {
                items[i] = ToElement(value.kah(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList03 value)
    {
        if (value != null && value.pge() == true)
        {
            Element[] items = new Element[value.pgf()];
            for (int i = 0; i < value.pgf(); i++)
            {
                items[i] = ToElement(value.jsp(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList04 value)
    {
        if (value != null && value.pgt() == true)
        {
            Element[] items = new Element[value.pgu()];
            for (int i = 0; i < value.pgu(); i++)
            {
                items[i] = ToElement(value.jte(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList05 value)
    {
        if (value != null && value.pgy() == true)
        {
            Element[] items = new Element[value.pgz()];
            for (int i = 0; i < value.pgz(); i++)
            {
                items[i] = ToElement(value.jtj(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList06 value)
    {
        if (value != null && value.phn() == true)
        {
            Element[] items = new Element[value.pho()];
            for (int i = 0; i < value.pho(); i++)
            {
                items[i] = ToElement(value.jty(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList07 value)
    {
        if (value != null && value.pic() == true)
        {
            Element[] items = new Element[value.pid()];
            for (int i = 0; i < value.pid(); i++)
            {
                items[i] = ToElement(value.jun(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList08 value)
    {
        if (value != null && value.pir() == true)
        {
            Element[] items = new Element[value.pis()];
            for (int i = 0; i < value.pis(); i++)
            {
                items[i] = ToElement(value.jvc(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList09 value)
    {
        if (value != null && value.plt() == true)
        {
            Element[] items = new Element[value.plu()];
            for (int i = 0; i < value.plu(); i++)
            {
                items[i] = ToElement(value.jye(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList10 value)
    {
        if (value != null && value.ply() == true)
        {
            Element[] items = new Element[value.plz()];
            for (int i = 0; i < value.plz(); i++)
            {
                items[i] = ToElement(value.jyj(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList11 value)
    {
        if (value != null && value.pmn() == true)
        {
            Element[] items = new Element[value.pmo()];
            for (int i = 0; i < value.pmo(); i++)
            {
                items[i] = ToElement(value.jyy(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList12 value)
    {
        if (value != null && value.pnc() == true)
        {
            Element[] items = new Element[value.pnd()];
            for (int i = 0; i < value.pnd(); i++)
            {
                items[i] = ToElement(value.jzn(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList13 value)
    {
        if (value != null && value.pms() == true)
        {
            Element[] items = new Element[value.pmt()];
            for (int i = 0; i < value.pmt(); i++)
            {
                items[i] = ToElement(value.jzd(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList14 value)
    {
        if (value != null && value.pnr() == true)
        {
            Element[] items = new Element[value.pns()];
            for (int i = 0; i < value.pns(); i++)
            {
                items[i] = ToElement(value.kac(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList15 value)
    {
        if (value != null && value.ppu() == true)
        {
            Element[] items = new Element[value.ppv()];
            for (int i = 0; i < value.ppv(); i++)
            {
                items[i] = ToElement(value.kcf(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList16 value)
    {
        if (value != null && value.ppz() == true)
        {
            Element[] items = new Element[value.pqa()];
            for (int i = 0; i < value.pqa(); i++)
            {
                items[i] = ToElement(value.kck(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList17 value)
    {
        if (value != null && value.pqj() == true)
        {
            Element[] items = new Element[value.pqk()];
            for (int i = 0; i < value.pqk(); i++)
            {
                items[i] = ToElement(value.kcu(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList18 value)
    {
        if (value != null && value.pqe() == true)
        {
            Element[] items = new Element[value.pqf()];
            for (int i = 0; i < value.pqf(); i++)
            {
                items[i] = ToElement(value.kcp(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList19 value)
    {
        if (value != null && value.pqo() == true)
        {
            Element[] items = new Element[value.pqp()];
            for (int i = 0; i < value.pqp(); i++)
            {
                items[i] = ToElement(value.kcz(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList20 value)
    {
        if (value != null && value.pqt() == true)
        {
            Element[] items = new Element[value.pqu()];
            for (int i = 0; i < value.pqu(); i++)
            {
                items[i] = ToElement(value.kde(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList21 value)
    {
        if (value != null && value.psh() == true)
        {
            Element[] items = new Element[value.psi()];
            for (int i = 0; i < value.psi(); i++)
            {
                items[i] = ToElement(value.kes(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList22 value)
    {
        if (value != null && value.psm() == true)
        {
            Element[] items = new Element[value.psn()];
            for (int i = 0; i < value.psn(); i++)
            {
                items[i] = ToElement(value.kex(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList23 value)
    {
        if (value != null && value.psr() == true)
        {
            Element[] items = new Element[value.pss()];
            for (int i = 0; i < value.pss(); i++)
            {
                items[i] = ToElement(value.kfc(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList24 value)
    {
        if (value != null && value.ptb() == true)
        {
            Element[] items = new Element[value.ptc()];
            for (int i = 0; i < value.ptc(); i++)
            {
                items[i] = ToElement(value.kfm(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList25 value)
    {
        if (value != null && value.psw() == true)
        {
            Element[] items = new Element[value.psx()];
            for (int i = 0; i < value.psx(); i++)
            {
                items[i] = ToElement(value.kfh(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList26 value)
    {
        if (value != null && value.ptg() == true)
        {
            Element[] items = new Element[value.pth()];
            for (int i = 0; i < value.pth(); i++)
            {
                items[i] = ToElement(value.kfr(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList27 value)
    {
        if (value != null && value.ptl() == true)
        {
            Element[] items = new Element[value.ptm()];
            for (int i = 0; i < value.ptm(); i++)
            {
                items[i] = ToElement(value.kfw(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList28 value)
    {
        if (value != null && value.puz() == true)
        {
            Element[] items = new Element[value.pva()];
            for (int i = 0; i < value.pva(); i++)
            {
                items[i] = ToElement(value.khk(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList29 value)
    {
        if (value != null && value.pve() == true)
        {
            Element[] items = new Element[value.pvf()];
            for (int i = 0; i < value.pvf(); i++)
            {
                items[i] = ToElement(value.khp(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList30 value)
    {
        if (value != null && value.pvj() == true)
        {
            Element[] items = new Element[value.pvk()];
            for (int i = 0; i < value.pvk(); i++)
            {
                items[i] = ToElement(value.khu(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList31 value)
    {
        if (value != null && value.pvt() == true)
        {
            Element[] items = new Element[value.pvu()];
            for (int i = 0; i < value.pvu(); i++)
            {
                items[i] = ToElement(value.kie(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList32 value)
    {
        if (value != null && value.pvy() == true)
        {
            Element[] items = new Element[value.pvz()];
            for (int i = 0; i < value.pvz(); i++)
            {
                items[i] = ToElement(value.kij(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList33 value)
    {
        if (value != null && value.pwd() == true)
        {
            Element[] items = new Element[value.pwe()];
            for (int i = 0; i < value.pwe(); i++)
            {
                items[i] = ToElement(value.kio(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList34 value)
    {
        if (value != null && value.pxr() == true)
        {
            Element[] items = new Element[value.pxs()];
            for (int i = 0; i < value.pxs(); i++)
            {
                items[i] = ToElement(value.kkc(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList35 value)
    {
        if (value != null && value.pxw() == true)
        {
            Element[] items = new Element[value.pxx()];
            for (int i = 0; i < value.pxx(); i++)
            {
                items[i] = ToElement(value.kkh(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList36 value)
    {
        if (value != null && value.pyl() == true)
        {
            Element[] items = new Element[value.pym()];
            for (int i = 0; i < value.pym(); i++)
            {
                items[i] = ToElement(value.kkw(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList37 value)
    {
        if (value != null && value.pyg() == true)
        {
            Element[] items = new Element[value.pyh()];
            for (int i = 0; i < value.pyh(); i++)
            {
                items[i] = ToElement(value.kkr(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList38 value)
    {
        if (value != null && value.pyq() == true)
        {
            Element[] items = new Element[value.pyr()];
            for (int i = 0; i < value.pyr(); i++)
            {
                items[i] = ToElement(value.klb(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList39 value)
    {
        if (value != null && value.pyv() == true)
        {
            Element[] items = new Element[value.pyw()];
            for (int i = 0; i < value.pyw(); i++)
            {
                items[i] = ToElement(value.klg(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList40 value)
    {
        if (value != null && value.qaj() == true)
        {
            Element[] items = new Element[value.qak()];
            for (int i = 0; i < value.qak(); i++)
            {
                items[i] = ToElement(value.kmu(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList41 value)
    {
        if (value != null && value.qao() == true)
        {
            Element[] items = new Element[value.qap()];
            for (int i = 0; i < value.qap(); i++)
            {
                items[i] = ToElement(value.kmz(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList42 value)
    {
        if (value != null && value.qat() == true)
        {
            Element[] items = new Element[value.qau()];
            for (int i = 0; i < value.qau(); i++)
            {
                items[i] = ToElement(value.kne(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList43 value)
    {
        if (value != null && value.qbd() == true)
        {
            Element[] items = new Element[value.qbe()];
            for (int i = 0; i < value.qbe(); i++)
            {
                items[i] = ToElement(value.kno(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList44 value)
    {
        if (value != null && value.qay() == true)
        {
            Element[] items = new Element[value.qaz()];
            for (int i = 0; i < value.qaz(); i++)
            {
                items[i] = ToElement(value.knj(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList45 value)
    {
        if (value != null && value.qbi() == true)
        {
            Element[] items = new Element[value.qbj()];
            for (int i = 0; i < value.qbj(); i++)
            {
                items[i] = ToElement(value.knt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList46 value)
    {
        if (value != null && value.qbn() == true)
        {
            Element[] items = new Element[value.qbo()];
            for (int i = 0; i < value.qbo(); i++)
            {
                items[i] = ToElement(value.kny(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList47 value)
    {
        if (value != null && value.pff() == true)
        {
            Element[] items = new Element[value.pfg()];
            for (int i = 0; i < value.pfg(); i++)
            {
                items[i] = ToElement(value.jrq(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList48 value)
    {
        if (value != null && value.qcm() == true)
        {
            Element[] items = new Element[value.qcn()];
            for (int i = 0; i < value.qcn(); i++)
            {
                items[i] = ToElement(value.kox(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList49 value)
    {
        if (value != null && value.ppp() == true)
        {
            Element[] items = new Element[value.ppq()];
            for (int i = 0; i < value.ppq(); i++)
            {
                items[i] = ToElement(value.kca(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList50 value)
    {
        if (value != null && value.pup() == true)
        {
            Element[] items = new Element[value.puq()];
            for (int i = 0; i < value.puq(); i++)
            {
                items[i] = ToElement(value.kha(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList51 value)
    {
        if (value != null && value.puu() == true)
        {
            Element[] items = new Element[value.puv()];
            for (int i = 0; i < value.puv(); i++)
            {
                items[i] = ToElement(value.khf(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList52 value)
    {
        if (value != null && value.pwn() == true)
        {
            Element[] items = new Element[value.pwo()];
            for (int i = 0; i < value.pwo(); i++)
            {
                items[i] = ToElement(value.kiy(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList53 value)
    {
        if (value != null && value.phs() == true)
        {
            Element[] items = new Element[value.pht()];
            for (int i = 0; i < value.pht(); i++)
            {
                items[i] = ToElement(value.jud(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList54 value)
    {
        if (value != null && value.phi() == true)
        {
            Element[] items = new Element[value.phj()];
            for (int i = 0; i < value.phj(); i++)
            {
                items[i] = ToElement(value.jtt(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList55 value)
    {
        if (value != null && value.pih() == true)
        {
            Element[] items = new Element[value.pii()];
            for (int i = 0; i < value.pii(); i++)
            {
                items[i] = ToElement(value.jus(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList56 value)
    {
        if (value != null && value.phx() == true)
        {
            Element[] items = new Element[value.phy()];
            for (int i = 0; i < value.phy(); i++)
            {
                items[i] = ToElement(value.jui(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList57 value)
    {
        if (value != null && value.pob() == true)
        {
            Element[] items = new Element[value.poc()];
            for (int i = 0; i < value.poc(); i++)
            {
                items[i] = ToElement(value.kam(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList58 value)
    {
        if (value != null && value.pvo() == true)
        {
            Element[] items = new Element[value.pvp()];
            for (int i = 0; i < value.pvp(); i++)
            {
                items[i] = ToElement(value.khz(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    private static List<Element> ToElementList(DefinitionsLoader.SourceNodeList59 value)
    {
        if (value != null && value.pyb() == true)
        {
            Element[] items = new Element[value.pyc()];
            for (int i = 0; i < value.pyc(); i++)
            {
                items[i] = ToElement(value.kkm(i));
            }
            return new List<Element>(items);
        }
        return null;
    }

    /// <summary>
    /// Maps a leaf node to an element with four text attributes and no child lists. value must not
    /// be null, since GetNode() is called on it first.
    /// </summary>
    public static Element ToElement(PlainNode value)
    {
        Element item = new Element();
        // Only LocalName is kept as the type name, so nodes whose names differ only in namespace
        // end up with the same TypeName.
        item.TypeName = value.GetNode().LocalName;
        // Each value goes through FormatDisplayText, so the attributes hold text rather than the
        // source values. The four key ids here are the same ones ToElement(ContainerNode) uses for
        // ivy to Id, so both node kinds expose these fields under the same attribute names.
        item.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(value.Name));
        item.Attributes.Add(StringTable.GetName(521737765), FormatDisplayText(value.Documentation));
        item.Attributes.Add(StringTable.GetName(521737737), FormatDisplayText(value.Resolution));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        return item;
    }

    /// <summary>
    /// Maps a node that has two child lists and the same four attributes as PlainNode. value must
    /// not be null.
    /// </summary>
    public static Element ToElement(ContainerNode value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // ksc and ksd each go through the ToElementList overload that matches their declared type.
        // The key is added even when that overload returns null, so a consumer has to handle a
        // null list under an existing key.
        item.Elements.Add(StringTable.GetName(521734909), ToElementList(value.BPMNPlane));
        item.Elements.Add(StringTable.GetName(521734862), ToElementList(value.BPMNLabelStyle));
        item.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(value.Name));
        item.Attributes.Add(StringTable.GetName(521737765), FormatDisplayText(value.Documentation));
        item.Attributes.Add(StringTable.GetName(521737737), FormatDisplayText(value.Resolution));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        return item;
    }

    /// <summary>
    /// Maps a node with one attribute and one child list. ksg is stored under the same key id that
    /// PlainNode and ContainerNode use for Id, so consumers read both under one attribute name.
    /// </summary>
    public static Element ToElement(LinkNode value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        // This key id for ksh is shared by every report mapping below, so their main child lists
        // are all found under one name.
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// ConditionNode and ReportHeader are mapped in exactly the same way. The ksk list, the ksg
    /// attribute and the ksh list go in that order, under the same three key ids.
    /// </summary>
    public static Element ToElement(ConditionNode value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // This key id for ksk is also used by ReportHeader and ReportSection.
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// Same mapping as ToElement(ConditionNode): the ksk list, the ksg attribute and the ksh list,
    /// under the same key ids.
    /// </summary>
    public static Element ToElement(ReportHeader value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// ReportSection adds four binding attributes and the SectionItems list. After them come the
    /// ksk, ksg and ksh entries it shares with ReportHeader, using the same key ids, so code that
    /// reads a header's entries finds them on a section too.
    /// </summary>
    public static Element ToElement(ReportSection value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // Each binding is stored as text via FormatDisplayText, under a key id of its own that no
        // other mapping here uses.
        item.Attributes.Add(StringTable.GetName(521737754), FormatDisplayText(value.BpmnElement));
        item.Attributes.Add(StringTable.GetName(521737964), FormatDisplayText(value.SourceElement));
        item.Attributes.Add(StringTable.GetName(521737968), FormatDisplayText(value.TargetElement));
        item.Attributes.Add(StringTable.GetName(521734868), FormatDisplayText(value.MessageVisibleKind));
        // SectionItems follows the ToElementList rule, so this entry can hold null, an empty list
        // or the converted items.
        item.Elements.Add(StringTable.GetName(521734846), ToElementList(value.BPMNLabel));
        item.Elements.Add(StringTable.GetName(521737917), ToElementList(value.Waypoint));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// ReportFooter has the same shape as LinkNode: one ksg attribute and one ksh list, under the
    /// same key ids.
    /// </summary>
    public static Element ToElement(ReportFooter value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }

    /// <summary>
    /// ReportTable stores its rows under their own key id, then adds the ksg and ksh pair shared
    /// with the other report mappings.
    /// </summary>
    public static Element ToElement(ReportTable value)
    {
        Element item = new Element();
        item.TypeName = value.GetNode().LocalName;
        // TableRows follows the ToElementList rule, so a table whose rows list is absent gets null
        // here, not an empty list.
        item.Elements.Add(StringTable.GetName(521737211), ToElementList(value.Bounds));
        item.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(value.Id));
        item.Elements.Add(StringTable.GetName(521737901), ToElementList(value.Extension));
        return item;
    }
}
