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
    /// This overload handles acz.adv. The list is null unless HasItems returns true, and then it has GetCount
    /// entries.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part03List n) {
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
    /// For acz.adx, HasItems guards and GetCount gives the length. Item k of the result comes from GetAt(k).
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part05List n) {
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
    /// For acz.aew, the guard is HasItems and the count is GetCount. Order is preserved from GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part11List n) {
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
    /// For acz.aet, HasItems must be true before GetCount and GetAt are touched.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part08List n) {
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
    /// For acz.adt, the result is null on a null n or a false HasItems. Otherwise it has exactly GetCount
    /// elements.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part01List n) {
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
    /// For acz.adu, HasItems guards and GetCount counts. A true guard with count 0 gives an empty list.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part02List n) {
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
    /// For acz.adw, the same index-by-index copy is made with GetAt, sized by GetCount.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part04List n) {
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
    /// For acz.ady, HasItems guards and GetCount sizes the array. Items come from GetAt in index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part06List n) {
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
    /// For acz.aes, HasItems guards and GetCount counts. GetAt is called once per index.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part07List n) {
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
    /// For acz.aev, HasItems guards and GetCount counts. Source order is kept through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part10List n) {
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
    /// For acz.aex, the result is null unless HasItems is true. Its length is then GetCount.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part12List n) {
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
    /// For acz.aey, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part13List n) {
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
    /// For acz.afn, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part14List n) {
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
    /// For acz.afo, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part15List n) {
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
    /// For acz.aeu, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DocumentationBase.Part09List n) {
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
    /// Report layout columns: null for a missing or unflagged collection. Otherwise column i of the
    /// result comes from GetAt(i), so column order is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportLayout.ReportLayoutColumns n) {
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
    /// Report filter fields: HasItems guards and GetCount counts. Field order from GetAt is preserved.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterFields n) {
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
    /// Report filter values: HasItems guards and GetCount counts. The list length always equals GetCount at call
    /// time.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterValues n) {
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
    /// Report filter ranges: HasItems guards and GetCount counts. Each range is converted through GetAt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterRanges n) {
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
    /// Report filter operators: HasItems guards and GetCount counts. The result is null, not empty, when HasItems
    /// is false.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ReportFilter.ReportFilterOperators n) {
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
    /// For arw.ScriptList, HasItems guards, GetCount sizes the array, and GetAt gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(BoundaryEventModel.ScriptList n) {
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
    /// For ary.ask, HasItems guards, GetCount sizes the array, and GetAt gives each item.
    /// </summary>
    private static List<BPMN.Element> ToElementList(IntermediateEventModel.RenderingList n) {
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
    /// For arz.aso, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ValueList n) {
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
    /// For arz.asp, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.DefaultList n) {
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
    /// For arz.asn, HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ColumnRef.ParameterList n) {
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
    /// Gateway collection kq: HasItems guards and GetCount counts. Order from GetAt is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionA n) {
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
    /// Gateway collection ks: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionB n) {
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
    /// Gateway collection kw: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionC n) {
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
    /// Gateway collection ku: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(GatewayModel2.DataCollectionD n) {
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
    /// Event collection lc: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ItemList n) {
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
    /// Event collection le: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.OptionList n) {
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
    /// Event collection lf: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.ValueList n) {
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
    /// Event collection ld: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(EventModel2.FilterList n) {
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
    /// Flow collection lk: HasItems guards and GetCount counts. Flows keep the index order of GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(FlowModel.EntryList n) {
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
    /// Artifact collection fr: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.GroupList2 n) {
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
    /// Artifact collection fp: HasItems guards and met counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.AttributeList2 n) {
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
    /// Artifact collection fq: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ArtifactModel.ElementList2 n) {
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
    /// Message collection fv: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(MessageModel.FacetList2 n) {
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
    /// Lane collection fz: HasItems guards and GetCount counts. Lane order from GetAt is kept.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupItemList2 n) {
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
    /// Lane collection ga: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(LaneModel.GroupAttributeList2 n) {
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
    /// Definitions collection gr: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DefinitionsModel.SequenceItemList2 n) {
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
    /// Service task collection ls: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.GroupList n) {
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
    /// Service task collection lr: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ServiceTaskModel.LineList n) {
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
    /// Call collection mb: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.ReasonList n) {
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
    /// Call collection me: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.RuleList n) {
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
    /// Call collection md: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(CallModel.CheckList n) {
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
    /// Resource collection mi: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.TagList n) {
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
    /// Resource collection mj: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.LabelList n) {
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
    /// Resource collection ml: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.NoteList n) {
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
    /// Resource collection mk: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(ResourceModel.BadgeList n) {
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
    /// Data store collection InterfaceRefList: HasItems guards and GetCount counts. Items are read through GetAt.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.InterfaceRefList n) {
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
    /// Data store collection EndPointRefList: HasItems guards and GetCount counts. Items are read through GetAt. As in every
    /// overload, a null n or a false guard gives null.
    /// </summary>
    private static List<BPMN.Element> ToElementList(DataStoreModel.EndPointRefList n) {
        if (n != null && n.HasItems()) {
            BPMN.Element[] v = new BPMN.Element[n.GetCount()];
            for (int i = 0; i < n.GetCount(); i++) {
                v[i] = ToElement(n.GetAt(i));
            }
            return new System.Collections.Generic.List<BPMN.Element>(v);
        }
        return null;
    }
}
