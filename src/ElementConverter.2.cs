using System.Collections.Generic;

internal sealed partial class ElementConverter
{
    #region Display text
    /// <summary>
    /// Text comes back only when the label is non-null, qhm() is true and kvi() is non-null. Every
    /// other case gives string.Empty, so callers cannot tell an absent label from one without a
    /// value.
    /// </summary>
    private static string ExpressionToText(ReportSummary.ReportSummaryLabel label)
    {
        if (label != null && label.qhm() && label.kvi() != null)
        {
            return label.kvi().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qrb() is false. Otherwise it returns the text
    /// of lig().
    /// </summary>
    private static string TaskToText(BoundsSpec.TaskNode node)
    {
        if (node != null && node.qrb())
        {
            node.lig();
            return node.lig().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qqy() is false. Otherwise it returns the text
    /// of lid().
    /// </summary>
    private static string TaskBoundaryToText(BoundsSpec.TaskBoundaryNode node)
    {
        if (node != null && node.qqy())
        {
            node.lid();
            return node.lid().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qqv() is false. Otherwise it returns the text
    /// of lia().
    /// </summary>
    private static string TaskLoopToText(BoundsSpec.TaskLoopNode node)
    {
        if (node != null && node.qqv())
        {
            node.lia();
            return node.lia().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qqs() is false. Otherwise it returns the text
    /// of lhx().
    /// </summary>
    private static string TaskCallToText(BoundsSpec.TaskCallNode node)
    {
        if (node != null && node.qqs())
        {
            node.lhx();
            return node.lhx().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Like ExpressionToText, this checks lhr() for null before calling ToString. Any failed check
    /// gives string.Empty.
    /// </summary>
    private static string StartEventToText(FontSpec.StartEventNode node)
    {
        if (node != null && node.qqm() && node.lhr() != null)
        {
            return node.lhr().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qqp() is false. Otherwise it returns the text
    /// of lhu().
    /// </summary>
    private static string EndEventToText(FontSpec.EndEventNode node)
    {
        if (node != null && node.qqp())
        {
            node.lhu();
            return node.lhu().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when lhc() is false. Otherwise it returns the text
    /// of lhb().
    /// </summary>
    private static string TimerEventToText(FontSpec.TimerEventNode node)
    {
        if (node != null && node.lhc())
        {
            node.lhb();
            return node.lhb().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when lhg() is false. Otherwise it returns the text
    /// of lhf().
    /// </summary>
    private static string ErrorEventToText(FontSpec.ErrorEventNode node)
    {
        if (node != null && node.lhg())
        {
            node.lhf();
            return node.lhf().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when lhk() is false. Otherwise it returns the text
    /// of lhj().
    /// </summary>
    private static string SignalEventToText(FontSpec.SignalEventNode node)
    {
        if (node != null && node.lhk())
        {
            node.lhj();
            return node.lhj().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when lho() is false. Otherwise it returns the text
    /// of lhn().
    /// </summary>
    private static string MessageEventToText(FontSpec.MessageEventNode node)
    {
        if (node != null && node.lho())
        {
            node.lhn();
            return node.lhn().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qre() is false. Otherwise it returns the text
    /// of lij().
    /// </summary>
    private static string ExclusiveGatewayToText(GatewayNode.ExclusiveGatewayNode node)
    {
        if (node != null && node.qre())
        {
            node.lij();
            return node.lij().ToString();
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns string.Empty for a null node or when qrh() is false. Otherwise it returns the text
    /// of lim().
    /// </summary>
    private static string ParallelGatewayToText(GatewayNode.ParallelGatewayNode node)
    {
        if (node != null && node.qrh())
        {
            node.lim();
            return node.lim().ToString();
        }
        return string.Empty;
    }
    #endregion

    #region Element lists
    /// <summary>
    /// Returns null, not an empty list, when the collection is null or its guard call qib() is
    /// false, so callers must handle null and empty as separate cases. When the guard passes and
    /// qic() is 0, the result is an empty list.
    /// </summary>
    private static List<BPMN.Element> ElementsOfPoolCollection(ContainerNode.PoolCollection collection)
    {
        if (collection != null && collection.qib())
        {
            // The array is sized from the count before filling. With a count of 3, slots 0, 1 and
            // 2 are filled from kvv(0), kvv(1) and kvv(2), in that order.
            BPMN.Element[] elementArray = new BPMN.Element[collection.qic()];
            // The count is read again on every pass, so the loop bound matches the array length
            // only while the collection's count does not change during the loop.
            for (int i = 0; i < collection.qic(); ++i)
            {
                // No entry is skipped or filtered, so list index i always matches collection index
                // i, whatever ToElement returns for that entry.
                elementArray[i] = ToElement(collection.kvv(i));
            }
            // The List<T> constructor copies the array's contents, so the returned list does not
            // share storage with elementArray.
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Same rules as ElementsOfPoolCollection: null when the collection is null or qhw() is false,
    /// otherwise qhx() entries from kvq in index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfPoolList(ContainerNode.PoolList collection)
    {
        if (collection != null && collection.qhw())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qhx()];
            for (int i = 0; i < collection.qhx(); ++i)
            {
                elementArray[i] = ToElement(collection.kvq(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qij() is false. Otherwise qik() entries from kwd in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfLaneCollection(LinkNode.LaneCollection collection)
    {
        if (collection != null && collection.qij())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qik()];
            for (int i = 0; i < collection.qik(); ++i)
            {
                elementArray[i] = ToElement(collection.kwd(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qio() is false. Otherwise qip() entries from kwi in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfSequenceCollection(ConditionNode.SequenceCollection collection)
    {
        if (collection != null && collection.qio())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qip()];
            for (int i = 0; i < collection.qip(); ++i)
            {
                elementArray[i] = ToElement(collection.kwi(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qjg() is false. Otherwise qjh() entries from kwz in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfFlowCollection(ReportSection.ReportSectionItems collection)
    {
        if (collection != null && collection.qjg())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qjh()];
            for (int i = 0; i < collection.qjh(); ++i)
            {
                elementArray[i] = ToElement(collection.kwz(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qjl() is false. Otherwise qjm() entries from kxe in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfArtifactCollection(ReportTable.ReportTableRows collection)
    {
        if (collection != null && collection.qjl())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qjm()];
            for (int i = 0; i < collection.qjm(); ++i)
            {
                elementArray[i] = ToElement(collection.kxe(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// From here on, entries are built with ToBpmnElement instead of ToElement. The rules stay the
    /// same: null on a missing collection or failed guard, empty on a zero count, and collection
    /// order kept.
    /// </summary>
    private static List<BPMN.Element> ElementsOfAssociationCollection(ReportIndex.ReportIndexTerms collection)
    {
        if (collection != null && collection.qmi())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qmj()];
            for (int i = 0; i < collection.qmj(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lbi(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qna() is false. Otherwise qnb() entries from lca in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfParticipantCollection(ReportAttachment.ReportAttachmentNames collection)
    {
        if (collection != null && collection.qna())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qnb()];
            for (int i = 0; i < collection.qnb(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lca(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qmq() is false. Otherwise qmr() entries from lbq in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfParticipantGroup(ReportAttachment.ReportAttachmentFiles collection)
    {
        if (collection != null && collection.qmq())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qmr()];
            for (int i = 0; i < collection.qmr(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lbq(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qmv() is false. Otherwise qmw() entries from lbv in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfParticipantList(ReportAttachment.ReportAttachmentLinks collection)
    {
        if (collection != null && collection.qmv())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qmw()];
            for (int i = 0; i < collection.qmw(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lbv(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qnf() is false. Otherwise qng() entries from lcf in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfMessageCollection(ReportMetadata.ReportMetadataFields collection)
    {
        if (collection != null && collection.qnf())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qng()];
            for (int i = 0; i < collection.qng(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lcf(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or qrp() is false. Otherwise qrq() entries from lis in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfSignalCollection(ShapeSpec.SignalCollection collection)
    {
        if (collection != null && collection.qrp())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.qrq()];
            for (int i = 0; i < collection.qrq(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.lis(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lpa() is false. Otherwise lpb() entries from bci in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfActivityCollection(Condition.ActivityCollection collection)
    {
        if (collection != null && collection.lpa())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lpb()];
            for (int i = 0; i < collection.lpb(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bci(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lpp() is false. Otherwise lpq() entries from bcx in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfActivityGroup(Condition.ActivityGroup collection)
    {
        if (collection != null && collection.lpp())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lpq()];
            for (int i = 0; i < collection.lpq(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bcx(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lqk() is false. Otherwise lql() entries from bds in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfConditionCollection(Gateway.ConditionCollection collection)
    {
        if (collection != null && collection.lqk())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lql()];
            for (int i = 0; i < collection.lql(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bds(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lqr() is false. Otherwise lqs() entries from beb in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfConditionGroup(Gateway.ConditionGroup collection)
    {
        if (collection != null && collection.lqr())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lqs()];
            for (int i = 0; i < collection.lqs(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.beb(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lqw() is false. Otherwise lqx() entries from beg in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfConditionList(Gateway.ConditionList collection)
    {
        if (collection != null && collection.lqw())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lqx()];
            for (int i = 0; i < collection.lqx(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.beg(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lsa() is false. Otherwise lsb() entries from bfl in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDataObjectCollection(Activity2.DataObjectCollection collection)
    {
        if (collection != null && collection.lsa())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lsb()];
            for (int i = 0; i < collection.lsb(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bfl(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lsf() is false. Otherwise lsg() entries from bfq in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDataObjectGroup(Activity2.DataObjectGroup collection)
    {
        if (collection != null && collection.lsf())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lsg()];
            for (int i = 0; i < collection.lsg(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bfq(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// The definition lists below all follow one pattern: a guard call, a count call and an
    /// indexer, each named differently per type. Keep all three paired correctly when editing.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionCollection(Subprocess.DefinitionCollection collection)
    {
        if (collection != null && collection.lvr())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lvs()];
            for (int i = 0; i < collection.lvs(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bje(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lwq() is false. Otherwise lwr() entries from bkd in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionList(Subprocess.DefinitionList collection)
    {
        if (collection != null && collection.lwq())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lwr()];
            for (int i = 0; i < collection.lwr(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bkd(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lrq() is false. Otherwise lrr() entries from bfb in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionGroup(Subprocess.DefinitionGroup collection)
    {
        if (collection != null && collection.lrq())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lrr()];
            for (int i = 0; i < collection.lrr(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bfb(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lrv() is false. Otherwise lrw() entries from bfg in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionSet(Subprocess.DefinitionSet collection)
    {
        if (collection != null && collection.lrv())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lrw()];
            for (int i = 0; i < collection.lrw(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bfg(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or mac() is false. Otherwise mad() entries from bnp in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionReferences(Subprocess.DefinitionReferences collection)
    {
        if (collection != null && collection.mac())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mad()];
            for (int i = 0; i < collection.mad(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bnp(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lvm() is false. Otherwise lvn() entries from biz in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionEntries(Subprocess.DefinitionEntries collection)
    {
        if (collection != null && collection.lvm())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lvn()];
            for (int i = 0; i < collection.lvn(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.biz(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lwb() is false. Otherwise lwc() entries from bjo in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionItems(Subprocess.DefinitionItems collection)
    {
        if (collection != null && collection.lwb())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lwc()];
            for (int i = 0; i < collection.lwc(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bjo(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lwl() is false. Otherwise lwm() entries from bjy in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionSlots(Subprocess.DefinitionSlots collection)
    {
        if (collection != null && collection.lwl())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lwm()];
            for (int i = 0; i < collection.lwm(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bjy(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lvw() is false. Otherwise lvx() entries from bjj in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionBlock(Subprocess.DefinitionBlock collection)
    {
        if (collection != null && collection.lvw())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lvx()];
            for (int i = 0; i < collection.lvx(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bjj(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lwg() is false. Otherwise lwh() entries from bjt in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionBag(Subprocess.DefinitionBag collection)
    {
        if (collection != null && collection.lwg())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lwh()];
            for (int i = 0; i < collection.lwh(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bjt(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or mah() is false. Otherwise mai() entries from bnu in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDefinitionExtras(Subprocess.DefinitionExtras collection)
    {
        if (collection != null && collection.mah())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mai()];
            for (int i = 0; i < collection.mai(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bnu(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// The diagram lists below use the same null, empty and ordering rules. Only the guard, count
    /// and indexer names differ per type.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramShapeList(Collaboration.DiagramShapeList collection)
    {
        if (collection != null && collection.lyo())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lyp()];
            for (int i = 0; i < collection.lyp(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bmb(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or mbv() is false. Otherwise mbw() entries from bpi in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramEdgeList(Collaboration.DiagramEdgeList collection)
    {
        if (collection != null && collection.mbv())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mbw()];
            for (int i = 0; i < collection.mbw(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bpi(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lsu() is false. Otherwise lsv() entries from bgh in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramLaneSet(Collaboration.DiagramLaneSet collection)
    {
        if (collection != null && collection.lsu())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lsv()];
            for (int i = 0; i < collection.lsv(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bgh(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or ltt() is false. Otherwise ltu() entries from bhg in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramPoolSet(Collaboration.DiagramPoolSet collection)
    {
        if (collection != null && collection.ltt())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.ltu()];
            for (int i = 0; i < collection.ltu(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bhg(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lty() is false. Otherwise ltz() entries from bhl in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramGroupSet(Collaboration.DiagramGroupSet collection)
    {
        if (collection != null && collection.lty())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.ltz()];
            for (int i = 0; i < collection.ltz(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bhl(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramMarkerList(Collaboration.DiagramMarkerList collection)
    {
        if (collection != null && collection.lxa())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lxb()];
            for (int i = 0; i < collection.lxb(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bkn(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramLabelList(Collaboration.DiagramLabelList collection)
    {
        if (collection != null && collection.lxf())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lxg()];
            for (int i = 0; i < collection.lxg(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bks(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramBoundsList(Collaboration.DiagramBoundsList collection)
    {
        if (collection != null && collection.lxu())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lxv()];
            for (int i = 0; i < collection.lxv(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.blh(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// Null when the collection is null or lyj() is false. Otherwise lyk() entries from blw in
    /// index order.
    /// </summary>
    private static List<BPMN.Element> ElementsOfDiagramWaypointList(Collaboration.DiagramWaypointList collection)
    {
        if (collection != null && collection.lyj())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lyk()];
            for (int i = 0; i < collection.lyk(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.blw(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramStyleList(Collaboration.DiagramStyleList collection)
    {
        if (collection != null && collection.lye())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lyf()];
            for (int i = 0; i < collection.lyf(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.blr(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramPlaneList(Collaboration.DiagramPlaneList collection)
    {
        if (collection != null && collection.lyy())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lyz()];
            for (int i = 0; i < collection.lyz(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bml(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramLegendList(Collaboration.DiagramLegendList collection)
    {
        if (collection != null && collection.lzi())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lzj()];
            for (int i = 0; i < collection.lzj(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bmv(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramNoteList(Collaboration.DiagramNoteList collection)
    {
        if (collection != null && collection.mam())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.man()];
            for (int i = 0; i < collection.man(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bnz(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramAnchorList(Collaboration.DiagramAnchorList collection)
    {
        // The count method here is named max() and belongs to the collection; it is not a maximum
        // of the elements.
        if (collection != null && collection.maw())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.max()];
            for (int i = 0; i < collection.max(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.boj(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramTokenList(Collaboration.DiagramTokenList collection)
    {
        if (collection != null && collection.mbg())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mbh()];
            for (int i = 0; i < collection.mbh(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bot(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramCalloutList(Collaboration.DiagramCalloutList collection)
    {
        if (collection != null && collection.mca())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mcb()];
            for (int i = 0; i < collection.mcb(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bpn(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramOverlayList(Collaboration.DiagramOverlayList collection)
    {
        if (collection != null && collection.mcz())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mda()];
            for (int i = 0; i < collection.mda(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bqm(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramFrameList(Collaboration.DiagramFrameList collection)
    {
        if (collection != null && collection.lwv())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lww()];
            for (int i = 0; i < collection.lww(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bki(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramTooltipList(Collaboration.DiagramTooltipList collection)
    {
        if (collection != null && collection.lxk())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lxl()];
            for (int i = 0; i < collection.lxl(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bkx(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramBadgeList(Collaboration.DiagramBadgeList collection)
    {
        if (collection != null && collection.lxp())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lxq()];
            for (int i = 0; i < collection.lxq(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.blc(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramHandleList(Collaboration.DiagramHandleList collection)
    {
        if (collection != null && collection.lxz())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lya()];
            for (int i = 0; i < collection.lya(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.blm(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramTagList(Collaboration.DiagramTagList collection)
    {
        if (collection != null && collection.lyt())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lyu()];
            for (int i = 0; i < collection.lyu(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bmg(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramRouteList(Collaboration.DiagramRouteList collection)
    {
        if (collection != null && collection.lzd())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.lze()];
            for (int i = 0; i < collection.lze(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bmq(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramPaletteList(Collaboration.DiagramPaletteList collection)
    {
        if (collection != null && collection.mar())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mas()];
            for (int i = 0; i < collection.mas(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.boe(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramCanvasList(Collaboration.DiagramCanvasList collection)
    {
        if (collection != null && collection.mbb())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mbc()];
            for (int i = 0; i < collection.mbc(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.boo(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramViewList(Collaboration.DiagramViewList collection)
    {
        if (collection != null && collection.mbl())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mbm()];
            for (int i = 0; i < collection.mbm(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.boy(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramSymbolList(Collaboration.DiagramSymbolList collection)
    {
        if (collection != null && collection.mcf())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mcg()];
            for (int i = 0; i < collection.mcg(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bps(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramCursorList(Collaboration.DiagramCursorList collection)
    {
        if (collection != null && collection.mbq())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mbr()];
            for (int i = 0; i < collection.mbr(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bpd(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramStencilList(Collaboration.DiagramStencilList collection)
    {
        if (collection != null && collection.mck())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mcl()];
            for (int i = 0; i < collection.mcl(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bpx(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramRulerList(Collaboration.DiagramRulerList collection)
    {
        if (collection != null && collection.mcu())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mcv()];
            for (int i = 0; i < collection.mcv(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bqh(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramGridList(Collaboration.DiagramGridList collection)
    {
        if (collection != null && collection.mde())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mdf()];
            for (int i = 0; i < collection.mdf(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.bqr(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }

    private static List<BPMN.Element> ElementsOfDiagramThemeList(Collaboration.DiagramThemeList collection)
    {
        if (collection != null && collection.mdo())
        {
            BPMN.Element[] elementArray = new BPMN.Element[collection.mdp()];
            for (int i = 0; i < collection.mdp(); ++i)
            {
                elementArray[i] = ToBpmnElement(collection.brb(i));
            }
            return new List<BPMN.Element>(elementArray);
        }
        return null;
    }
    #endregion
}
