using System.Collections.Generic;

internal sealed partial class ElementConverter {
    /// <summary>
    /// Every overload in this class has the same shape: a null collection, or one whose first check
    /// returns false, gives null, never an empty list. Callers must test for null before they
    /// enumerate the result.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList30 n) {
        // The null test comes first so that oxv is never called on a null reference. The &&
        // short-circuits, so a null n returns null without an exception.
        if (n != null && n.HasItems()) {
            // The array is sized from oxw once, and the loop below reads oxw again on every pass.
            // The count must stay the same for the whole call. If it grew between the two reads,
            // v[i] would throw IndexOutOfRangeException. If it shrank, the last slots would be
            // left null.
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            // Index i runs from 0 to count minus 1, so element order in the result is the same as
            // the order jjs returns for each index. For example, a count of 3 reads jjs(0), jjs(1)
            // and jjs(2) into v[0..2].
            for (int i = 0; i < n.GetCount(); i++) {
                // Each item is converted one at a time. Any exception ToElement throws leaves the
                // method with nothing returned.
                v[i] = ToElement(n.GetAt(i));
            }
            // The List is built from the filled array, so it starts with Count equal to the array
            // length. Changes to the returned list do not reach v, and v is not kept after this
            // line.
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        // This null also covers the case where n exists but its check reports no content. Callers
        // cannot tell that case apart from a missing collection.
        return null;
    }
    /// <summary>
    /// Same contract as the overload above: null when n is null or oyf is false, otherwise one
    /// element per index from 0 to oyg minus 1, in that order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList32 n) {
        if (n != null && n.HasItems()) {
            // oyg is read here and again in the loop condition, so its value must not change while
            // the list is being built.
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// A null or unflagged afs gives null. Otherwise jjx(i) is converted for each i below oyb,
    /// keeping the source order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList31 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Result length equals oyq at the time of the call. jkm is called with each index exactly
    /// once.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList34 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// oyz guards the read. When it is false, oza and jkw are never called, even if n is non-null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList36 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gives null for a null afy or a false oze. Otherwise the list holds ToElement(jlb(i)) for i
    /// from 0 to ozf minus 1.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList37 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// oza is the check and ozp is the count for aga. Only when the check passes is any item read
    /// through jll.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList39 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Same pattern as above for afz: ozj guards, ozk sizes, and jlg supplies each item in index
    /// order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList38 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For aeh the guard is oqw and the count is oqx. A count of 0 with a true guard yields an
    /// empty list, not null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList03 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// afu follows the same rule. Any count change during the loop breaks the fixed-size array
    /// written here.
    /// </summary>
    private static List<BPMN.Element> ToElementList(Nodes.EntryList33 n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// This overload handles acz.adv. The list is null unless opg returns true, and then it has oph
    /// entries.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part03List n) {
        if (n != null && n.opg()) {
            BPMN.Element[] v = new BPMN.Element[n.oph()];
            for (int i = 0; i < n.oph(); i++) {
                v[i] = ToElement(n.jbe(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.adx, opq guards and opr gives the length. Item k of the result comes from jbo(k).
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part05List n) {
        if (n != null && n.opq()) {
            BPMN.Element[] v = new BPMN.Element[n.opr()];
            for (int i = 0; i < n.opr(); i++) {
                v[i] = ToElement(n.jbo(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aew, the guard is ott and the count is otu. Order is preserved from jfr.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part11List n) {
        if (n != null && n.ott()) {
            BPMN.Element[] v = new BPMN.Element[n.otu()];
            for (int i = 0; i < n.otu(); i++) {
                v[i] = ToElement(n.jfr(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aet, ote must be true before otf and jfc are touched.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part08List n) {
        if (n != null && n.ote()) {
            BPMN.Element[] v = new BPMN.Element[n.otf()];
            for (int i = 0; i < n.otf(); i++) {
                v[i] = ToElement(n.jfc(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.adt, the result is null on a null n or a false oow. Otherwise it has exactly oox
    /// elements.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part01List n) {
        if (n != null && n.oow()) {
            BPMN.Element[] v = new BPMN.Element[n.oox()];
            for (int i = 0; i < n.oox(); i++) {
                v[i] = ToElement(n.jau(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.adu, opb guards and opc counts. A true guard with count 0 gives an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part02List n) {
        if (n != null && n.opb()) {
            BPMN.Element[] v = new BPMN.Element[n.opc()];
            for (int i = 0; i < n.opc(); i++) {
                v[i] = ToElement(n.jaz(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.adw, the same index-by-index copy is made with jbj, sized by opm.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part04List n) {
        if (n != null && n.opl()) {
            BPMN.Element[] v = new BPMN.Element[n.opm()];
            for (int i = 0; i < n.opm(); i++) {
                v[i] = ToElement(n.jbj(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.ady, opv guards and opw sizes the array. Items come from jbt in index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part06List n) {
        if (n != null && n.opv()) {
            BPMN.Element[] v = new BPMN.Element[n.opw()];
            for (int i = 0; i < n.opw(); i++) {
                v[i] = ToElement(n.jbt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aes, osz guards and ota counts. jex is called once per index.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part07List n) {
        if (n != null && n.osz()) {
            BPMN.Element[] v = new BPMN.Element[n.ota()];
            for (int i = 0; i < n.ota(); i++) {
                v[i] = ToElement(n.jex(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aev, oto guards and otp counts. Source order is kept through jfm.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part10List n) {
        if (n != null && n.oto()) {
            BPMN.Element[] v = new BPMN.Element[n.otp()];
            for (int i = 0; i < n.otp(); i++) {
                v[i] = ToElement(n.jfm(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aex, the result is null unless oty is true. Its length is then otz.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part12List n) {
        if (n != null && n.oty()) {
            BPMN.Element[] v = new BPMN.Element[n.otz()];
            for (int i = 0; i < n.otz(); i++) {
                v[i] = ToElement(n.jfw(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aey, oud guards and oue counts. Items are read through jgb.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part13List n) {
        if (n != null && n.oud()) {
            BPMN.Element[] v = new BPMN.Element[n.oue()];
            for (int i = 0; i < n.oue(); i++) {
                v[i] = ToElement(n.jgb(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.afn, oxb guards and oxc counts. Items are read through jiy.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part14List n) {
        if (n != null && n.oxb()) {
            BPMN.Element[] v = new BPMN.Element[n.oxc()];
            for (int i = 0; i < n.oxc(); i++) {
                v[i] = ToElement(n.jiy(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.afo, oxg guards and oxh counts. Items are read through jjd.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part15List n) {
        if (n != null && n.oxg()) {
            BPMN.Element[] v = new BPMN.Element[n.oxh()];
            for (int i = 0; i < n.oxh(); i++) {
                v[i] = ToElement(n.jjd(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For acz.aeu, otj guards and otk counts. Items are read through jfh.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part09List n) {
        if (n != null && n.otj()) {
            BPMN.Element[] v = new BPMN.Element[n.otk()];
            for (int i = 0; i < n.otk(); i++) {
                v[i] = ToElement(n.jfh(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report layout columns: null for a missing or unflagged collection. Otherwise column i of the
    /// result comes from kzk(i), so column order is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportLayout.ReportLayoutColumns n) {
        if (n != null && n.qkj()) {
            BPMN.Element[] v = new BPMN.Element[n.qkk()];
            for (int i = 0; i < n.qkk(); i++) {
                v[i] = ToElement(n.kzk(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter fields: qle guards and qlf counts. Field order from laf is preserved.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterFields n) {
        if (n != null && n.qle()) {
            BPMN.Element[] v = new BPMN.Element[n.qlf()];
            for (int i = 0; i < n.qlf(); i++) {
                v[i] = ToElement(n.laf(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter values: qku guards and qkv counts. The list length always equals qkv at call
    /// time.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterValues n) {
        if (n != null && n.qku()) {
            BPMN.Element[] v = new BPMN.Element[n.qkv()];
            for (int i = 0; i < n.qkv(); i++) {
                v[i] = ToElement(n.kzv(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter ranges: qkz guards and qla counts. Each range is converted through laa in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterRanges n) {
        if (n != null && n.qkz()) {
            BPMN.Element[] v = new BPMN.Element[n.qla()];
            for (int i = 0; i < n.qla(); i++) {
                v[i] = ToElement(n.laa(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Report filter operators: qlj guards and qlk counts. The result is null, not empty, when qlj
    /// is false.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterOperators n) {
        if (n != null && n.qlj()) {
            BPMN.Element[] v = new BPMN.Element[n.qlk()];
            for (int i = 0; i < n.qlk(); i++) {
                v[i] = ToElement(n.lak(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For arw.asf, qob guards, qoc sizes the array, and lep gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(BoundaryEventModel.asf n) {
        if (n != null && n.qob()) {
            BPMN.Element[] v = new BPMN.Element[n.qoc()];
            for (int i = 0; i < n.qoc(); i++) {
                v[i] = ToElement(n.lep(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For ary.ask, qon guards, qoo sizes the array, and lfb gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(IntermediateEventModel.ask n) {
        if (n != null && n.qon()) {
            BPMN.Element[] v = new BPMN.Element[n.qoo()];
            for (int i = 0; i < n.qoo(); i++) {
                v[i] = ToElement(n.lfb(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For arz.aso, qpa guards and qpb counts. Items are read through lfo.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ValueList n) {
        if (n != null && n.qpa()) {
            BPMN.Element[] v = new BPMN.Element[n.qpb()];
            for (int i = 0; i < n.qpb(); i++) {
                v[i] = ToElement(n.lfo(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For arz.asp, qpf guards and qpg counts. Items are read through lft.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.DefaultList n) {
        if (n != null && n.qpf()) {
            BPMN.Element[] v = new BPMN.Element[n.qpg()];
            for (int i = 0; i < n.qpg(); i++) {
                v[i] = ToElement(n.lft(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// For arz.asn, qov guards and qow counts. Items are read through lfj.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ParameterList n) {
        if (n != null && n.qov()) {
            BPMN.Element[] v = new BPMN.Element[n.qow()];
            for (int i = 0; i < n.qow(); i++) {
                v[i] = ToElement(n.lfj(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection kq: mnh guards and mni counts. Order from cfv is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionA n) {
        if (n != null && n.mnh()) {
            BPMN.Element[] v = new BPMN.Element[n.mni()];
            for (int i = 0; i < n.mni(); i++) {
                v[i] = ToElement(n.cfv(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection ks: mnp guards and mnq counts. Items are read through cgd.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionB n) {
        if (n != null && n.mnp()) {
            BPMN.Element[] v = new BPMN.Element[n.mnq()];
            for (int i = 0; i < n.mnq(); i++) {
                v[i] = ToElement(n.cgd(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection kw: mof guards and mog counts. Items are read through cgt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionC n) {
        if (n != null && n.mof()) {
            BPMN.Element[] v = new BPMN.Element[n.mog()];
            for (int i = 0; i < n.mog(); i++) {
                v[i] = ToElement(n.cgt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Gateway collection ku: mnx guards and mny counts. Items are read through cgl.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionD n) {
        if (n != null && n.mnx()) {
            BPMN.Element[] v = new BPMN.Element[n.mny()];
            for (int i = 0; i < n.mny(); i++) {
                v[i] = ToElement(n.cgl(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection lc: mot guards and mou counts. Items are read through chh.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ItemList n) {
        if (n != null && n.mot()) {
            BPMN.Element[] v = new BPMN.Element[n.mou()];
            for (int i = 0; i < n.mou(); i++) {
                v[i] = ToElement(n.chh(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection le: mpd guards and mpe counts. Items are read through chr.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.OptionList n) {
        if (n != null && n.mpd()) {
            BPMN.Element[] v = new BPMN.Element[n.mpe()];
            for (int i = 0; i < n.mpe(); i++) {
                v[i] = ToElement(n.chr(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection lf: mpi guards and mpj counts. Items are read through chw.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ValueList n) {
        if (n != null && n.mpi()) {
            BPMN.Element[] v = new BPMN.Element[n.mpj()];
            for (int i = 0; i < n.mpj(); i++) {
                v[i] = ToElement(n.chw(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Event collection ld: moy guards and moz counts. Items are read through chm.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.FilterList n) {
        if (n != null && n.moy()) {
            BPMN.Element[] v = new BPMN.Element[n.moz()];
            for (int i = 0; i < n.moz(); i++) {
                v[i] = ToElement(n.chm(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Flow collection lk: mpt guards and mpu counts. Flows keep the index order of cih.
    /// </summary>
    private static List<BPMN.Element> ToElementList(FlowModel.EntryList n) {
        if (n != null && n.mpt()) {
            BPMN.Element[] v = new BPMN.Element[n.mpu()];
            for (int i = 0; i < n.mpu(); i++) {
                v[i] = ToElement(n.cih(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection fr: mfc guards and mfd counts. Items are read through btw.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.GroupList2 n) {
        if (n != null && n.mfc()) {
            BPMN.Element[] v = new BPMN.Element[n.mfd()];
            for (int i = 0; i < n.mfd(); i++) {
                v[i] = ToElement(n.btw(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection fp: mes guards and met counts. Items are read through btm.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.AttributeList2 n) {
        if (n != null && n.mes()) {
            BPMN.Element[] v = new BPMN.Element[n.met()];
            for (int i = 0; i < n.met(); i++) {
                v[i] = ToElement(n.btm(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Artifact collection fq: mex guards and mey counts. Items are read through btr.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.ElementList2 n) {
        if (n != null && n.mex()) {
            BPMN.Element[] v = new BPMN.Element[n.mey()];
            for (int i = 0; i < n.mey(); i++) {
                v[i] = ToElement(n.btr(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Message collection fv: mfk guards and mfl counts. Items are read through bue.
    /// </summary>
    private static List<BPMN.Element> ToElementList(MessageModel.FacetList2 n) {
        if (n != null && n.mfk()) {
            BPMN.Element[] v = new BPMN.Element[n.mfl()];
            for (int i = 0; i < n.mfl(); i++) {
                v[i] = ToElement(n.bue(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Lane collection fz: mfs guards and mft counts. Lane order from bum is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupItemList2 n) {
        if (n != null && n.mfs()) {
            BPMN.Element[] v = new BPMN.Element[n.mft()];
            for (int i = 0; i < n.mft(); i++) {
                v[i] = ToElement(n.bum(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Lane collection ga: mfx guards and mfy counts. Items are read through bur.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupAttributeList2 n) {
        if (n != null && n.mfx()) {
            BPMN.Element[] v = new BPMN.Element[n.mfy()];
            for (int i = 0; i < n.mfy(); i++) {
                v[i] = ToElement(n.bur(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Definitions collection gr: mha guards and mhb counts. Items are read through bvu.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel.SequenceItemList2 n) {
        if (n != null && n.mha()) {
            BPMN.Element[] v = new BPMN.Element[n.mhb()];
            for (int i = 0; i < n.mhb(); i++) {
                v[i] = ToElement(n.bvu(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection mn: mta guards and mtb counts. Items are read through clq.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.RowList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection mo: mtf guards and mtg counts. Items are read through clv.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.ColumnList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection mq: mtp guards and mtq counts. Items are read through cmf.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.CellList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection mm: msv guards and msw counts. Items are read through cll.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.SheetList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection mp: mtk guards and mtl counts. Items are read through cma.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.PageList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.Count()];
            for (int i = 0; i < n.Count(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection ls: mqp guards and mqq counts. Items are read through cje.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.GroupList n) {
        if (n != null && n.mqp()) {
            BPMN.Element[] v = new BPMN.Element[n.mqq()];
            for (int i = 0; i < n.mqq(); i++) {
                v[i] = ToElement(n.cje(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Service task collection lr: mqk guards and mql counts. Items are read through ciz.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.LineList n) {
        if (n != null && n.mqk()) {
            BPMN.Element[] v = new BPMN.Element[n.mql()];
            for (int i = 0; i < n.mql(); i++) {
                v[i] = ToElement(n.ciz(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection mb: mrg guards and mrh counts. Items are read through cjw.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.ReasonList n) {
        if (n != null && n.mrg()) {
            BPMN.Element[] v = new BPMN.Element[n.mrh()];
            for (int i = 0; i < n.mrh(); i++) {
                v[i] = ToElement(n.cjw(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection me: mrt guards and mru counts. Items are read through ckj.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.RuleList n) {
        if (n != null && n.mrt()) {
            BPMN.Element[] v = new BPMN.Element[n.mru()];
            for (int i = 0; i < n.mru(); i++) {
                v[i] = ToElement(n.ckj(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Call collection md: mro guards and mrp counts. Items are read through cke.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.CheckList n) {
        if (n != null && n.mro()) {
            BPMN.Element[] v = new BPMN.Element[n.mrp()];
            for (int i = 0; i < n.mrp(); i++) {
                v[i] = ToElement(n.cke(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection mi: msb guards and msc counts. Items are read through ckr.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.TagList n) {
        if (n != null && n.msb()) {
            BPMN.Element[] v = new BPMN.Element[n.msc()];
            for (int i = 0; i < n.msc(); i++) {
                v[i] = ToElement(n.ckr(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection mj: msg guards and msh counts. Items are read through ckw.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.LabelList n) {
        if (n != null && n.msg()) {
            BPMN.Element[] v = new BPMN.Element[n.msh()];
            for (int i = 0; i < n.msh(); i++) {
                v[i] = ToElement(n.ckw(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection ml: msq guards and msr counts. Items are read through clg.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.NoteList n) {
        if (n != null && n.msq()) {
            BPMN.Element[] v = new BPMN.Element[n.msr()];
            for (int i = 0; i < n.msr(); i++) {
                v[i] = ToElement(n.clg(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Resource collection mk: msl guards and msm counts. Items are read through clb.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.BadgeList n) {
        if (n != null && n.msl()) {
            BPMN.Element[] v = new BPMN.Element[n.msm()];
            for (int i = 0; i < n.msm(); i++) {
                v[i] = ToElement(n.clb(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Data store collection qv: nfj guards and nfk counts. Items are read through dcv.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.qv n) {
        if (n != null && n.nfj()) {
            BPMN.Element[] v = new BPMN.Element[n.nfk()];
            for (int i = 0; i < n.nfk(); i++) {
                v[i] = ToElement(n.dcv(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
    /// <summary>
    /// Data store collection qw: nfo guards and nfp counts. Items are read through dda. As in every
    /// overload, a null n or a false guard gives null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.qw n) {
        if (n != null && n.nfo()) {
            BPMN.Element[] v = new BPMN.Element[n.nfp()];
            for (int i = 0; i < n.nfp(); i++) {
                v[i] = ToElement(n.dda(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
}
