using System.Collections.Generic;
using BPMN;
#nullable disable
internal sealed partial class ElementConverter
{
    /// <summary>
    /// Every overload below follows one rule, described here for ElementSource01. The "gate" call
    /// decides between null and a list. The "count" call sizes the result. The "items" call is
    /// passed each index from 0 up to the count. The overload is chosen from the argument's static
    /// type.
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource01 source)
    {
        // A null source or a false pjg() gives null, not an empty list, so callers must check for
        // null. A true pjg() with a count of 0 still gives an empty, non-null list.
        if (source != null && source.pjg())
        {
            // The array length is fixed by this first pjh() call, but the loop condition calls
            // pjh() again on every pass. pjh() must therefore return the same value for the whole
            // conversion. A negative count makes the array creation throw OverflowException.
            Element[] elementArray = new Element[source.pjh()];
            for (int index = 0; index < source.pjh(); ++index)
                elementArray[index] = ToElement(source.jvr(index));
            // The list is built only after the array is fully filled, so an exception from jvr or
            // ToElement returns no partial list. The list copies the array's items, and the array
            // is not kept.
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pjv(), count pjw(), items jwg().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource02 source)
    {
        if (source != null && source.pjv())
        {
            Element[] elementArray = new Element[source.pjw()];
            for (int index = 0; index < source.pjw(); ++index)
                elementArray[index] = ToElement(source.jwg(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pkk(), count pkl(), items jwv().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource03 source)
    {
        if (source != null && source.pkk())
        {
            Element[] elementArray = new Element[source.pkl()];
            for (int index = 0; index < source.pkl(); ++index)
                elementArray[index] = ToElement(source.jwv(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pkf(), count pkg(), items jwq().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource04 source)
    {
        if (source != null && source.pkf())
        {
            Element[] elementArray = new Element[source.pkg()];
            for (int index = 0; index < source.pkg(); ++index)
                elementArray[index] = ToElement(source.jwq(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pku(), count pkv(), items jxf().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource05 source)
    {
        if (source != null && source.pku())
        {
            Element[] elementArray = new Element[source.pkv()];
            for (int index = 0; index < source.pkv(); ++index)
                elementArray[index] = ToElement(source.jxf(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ple(), count plf(), items jxp().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource06 source)
    {
        if (source != null && source.ple())
        {
            Element[] elementArray = new Element[source.plf()];
            for (int index = 0; index < source.plf(); ++index)
                elementArray[index] = ToElement(source.jxp(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pog(), count poh(), items kar().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource07 source)
    {
        if (source != null && source.pog())
        {
            Element[] elementArray = new Element[source.poh()];
            for (int index = 0; index < source.poh(); ++index)
                elementArray[index] = ToElement(source.kar(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pol(), count pom(), items kaw().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource08 source)
    {
        if (source != null && source.pol())
        {
            Element[] elementArray = new Element[source.pom()];
            for (int index = 0; index < source.pom(); ++index)
                elementArray[index] = ToElement(source.kaw(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate poq(), count por(), items kbb().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource09 source)
    {
        if (source != null && source.poq())
        {
            Element[] elementArray = new Element[source.por()];
            for (int index = 0; index < source.por(); ++index)
                elementArray[index] = ToElement(source.kbb(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ppa(), count ppb(), items kbl().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource10 source)
    {
        if (source != null && source.ppa())
        {
            Element[] elementArray = new Element[source.ppb()];
            for (int index = 0; index < source.ppb(); ++index)
                elementArray[index] = ToElement(source.kbl(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pov(), count pow(), items kbg().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource11 source)
    {
        if (source != null && source.pov())
        {
            Element[] elementArray = new Element[source.pow()];
            for (int index = 0; index < source.pow(); ++index)
                elementArray[index] = ToElement(source.kbg(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ppf(), count ppg(), items kbq().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource12 source)
    {
        if (source != null && source.ppf())
        {
            Element[] elementArray = new Element[source.ppg()];
            for (int index = 0; index < source.ppg(); ++index)
                elementArray[index] = ToElement(source.kbq(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ppk(), count ppl(), items kbv().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource13 source)
    {
        if (source != null && source.ppk())
        {
            Element[] elementArray = new Element[source.ppl()];
            for (int index = 0; index < source.ppl(); ++index)
                elementArray[index] = ToElement(source.kbv(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pqy(), count pqz(), items kdj().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource14 source)
    {
        if (source != null && source.pqy())
        {
            Element[] elementArray = new Element[source.pqz()];
            for (int index = 0; index < source.pqz(); ++index)
                elementArray[index] = ToElement(source.kdj(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate prd(), count pre(), items kdo().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource15 source)
    {
        if (source != null && source.prd())
        {
            Element[] elementArray = new Element[source.pre()];
            for (int index = 0; index < source.pre(); ++index)
                elementArray[index] = ToElement(source.kdo(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pri(), count prj(), items kdt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource16 source)
    {
        if (source != null && source.pri())
        {
            Element[] elementArray = new Element[source.prj()];
            for (int index = 0; index < source.prj(); ++index)
                elementArray[index] = ToElement(source.kdt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate prs(), count prt(), items ked().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource17 source)
    {
        if (source != null && source.prs())
        {
            Element[] elementArray = new Element[source.prt()];
            for (int index = 0; index < source.prt(); ++index)
                elementArray[index] = ToElement(source.ked(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate prn(), count pro(), items kdy().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource18 source)
    {
        if (source != null && source.prn())
        {
            Element[] elementArray = new Element[source.pro()];
            for (int index = 0; index < source.pro(); ++index)
                elementArray[index] = ToElement(source.kdy(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate prx(), count pry(), items kei().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource19 source)
    {
        if (source != null && source.prx())
        {
            Element[] elementArray = new Element[source.pry()];
            for (int index = 0; index < source.pry(); ++index)
                elementArray[index] = ToElement(source.kei(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate psc(), count psd(), items ken().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource20 source)
    {
        if (source != null && source.psc())
        {
            Element[] elementArray = new Element[source.psd()];
            for (int index = 0; index < source.psd(); ++index)
                elementArray[index] = ToElement(source.ken(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ptq(), count ptr(), items kgb().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource21 source)
    {
        if (source != null && source.ptq())
        {
            Element[] elementArray = new Element[source.ptr()];
            for (int index = 0; index < source.ptr(); ++index)
                elementArray[index] = ToElement(source.kgb(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate ptv(), count ptw(), items kgg().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource22 source)
    {
        if (source != null && source.ptv())
        {
            Element[] elementArray = new Element[source.ptw()];
            for (int index = 0; index < source.ptw(); ++index)
                elementArray[index] = ToElement(source.kgg(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pua(), count pub(), items kgl().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource23 source)
    {
        if (source != null && source.pua())
        {
            Element[] elementArray = new Element[source.pub()];
            for (int index = 0; index < source.pub(); ++index)
                elementArray[index] = ToElement(source.kgl(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate puk(), count pul(), items kgv().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource24 source)
    {
        if (source != null && source.puk())
        {
            Element[] elementArray = new Element[source.pul()];
            for (int index = 0; index < source.pul(); ++index)
                elementArray[index] = ToElement(source.kgv(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate puf(), count pug(), items kgq().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource25 source)
    {
        if (source != null && source.puf())
        {
            Element[] elementArray = new Element[source.pug()];
            for (int index = 0; index < source.pug(); ++index)
                elementArray[index] = ToElement(source.kgq(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pwi(), count pwj(), items kit().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource26 source)
    {
        if (source != null && source.pwi())
        {
            Element[] elementArray = new Element[source.pwj()];
            for (int index = 0; index < source.pwj(); ++index)
                elementArray[index] = ToElement(source.kit(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pws(), count pwt(), items kjd().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource27 source)
    {
        if (source != null && source.pws())
        {
            Element[] elementArray = new Element[source.pwt()];
            for (int index = 0; index < source.pwt(); ++index)
                elementArray[index] = ToElement(source.kjd(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pxc(), count pxd(), items kjn().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource28 source)
    {
        if (source != null && source.pxc())
        {
            Element[] elementArray = new Element[source.pxd()];
            for (int index = 0; index < source.pxd(); ++index)
                elementArray[index] = ToElement(source.kjn(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pwx(), count pwy(), items kji().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource29 source)
    {
        if (source != null && source.pwx())
        {
            Element[] elementArray = new Element[source.pwy()];
            for (int index = 0; index < source.pwy(); ++index)
                elementArray[index] = ToElement(source.kji(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pxh(), count pxi(), items kjs().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource30 source)
    {
        if (source != null && source.pxh())
        {
            Element[] elementArray = new Element[source.pxi()];
            for (int index = 0; index < source.pxi(); ++index)
                elementArray[index] = ToElement(source.kjs(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pxm(), count pxn(), items kjx().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource31 source)
    {
        if (source != null && source.pxm())
        {
            Element[] elementArray = new Element[source.pxn()];
            for (int index = 0; index < source.pxn(); ++index)
                elementArray[index] = ToElement(source.kjx(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pza(), count pzb(), items kll().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource32 source)
    {
        if (source != null && source.pza())
        {
            Element[] elementArray = new Element[source.pzb()];
            for (int index = 0; index < source.pzb(); ++index)
                elementArray[index] = ToElement(source.kll(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pzf(), count pzg(), items klq().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource33 source)
    {
        if (source != null && source.pzf())
        {
            Element[] elementArray = new Element[source.pzg()];
            for (int index = 0; index < source.pzg(); ++index)
                elementArray[index] = ToElement(source.klq(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pzk(), count pzl(), items klv().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource34 source)
    {
        if (source != null && source.pzk())
        {
            Element[] elementArray = new Element[source.pzl()];
            for (int index = 0; index < source.pzl(); ++index)
                elementArray[index] = ToElement(source.klv(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pzu(), count pzv(), items kmf().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource35 source)
    {
        if (source != null && source.pzu())
        {
            Element[] elementArray = new Element[source.pzv()];
            for (int index = 0; index < source.pzv(); ++index)
                elementArray[index] = ToElement(source.kmf(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pzp(), count pzq(), items kma().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource36 source)
    {
        if (source != null && source.pzp())
        {
            Element[] elementArray = new Element[source.pzq()];
            for (int index = 0; index < source.pzq(); ++index)
                elementArray[index] = ToElement(source.kma(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pzz(), count qaa(), items kmk().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource37 source)
    {
        if (source != null && source.pzz())
        {
            Element[] elementArray = new Element[source.qaa()];
            for (int index = 0; index < source.qaa(); ++index)
                elementArray[index] = ToElement(source.kmk(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qae(), count qaf(), items kmp().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource38 source)
    {
        if (source != null && source.qae())
        {
            Element[] elementArray = new Element[source.qaf()];
            for (int index = 0; index < source.qaf(); ++index)
                elementArray[index] = ToElement(source.kmp(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qbs(), count qbt(), items kod().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource39 source)
    {
        if (source != null && source.qbs())
        {
            Element[] elementArray = new Element[source.qbt()];
            for (int index = 0; index < source.qbt(); ++index)
                elementArray[index] = ToElement(source.kod(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qbx(), count qby(), items koi().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource40 source)
    {
        if (source != null && source.qbx())
        {
            Element[] elementArray = new Element[source.qby()];
            for (int index = 0; index < source.qby(); ++index)
                elementArray[index] = ToElement(source.koi(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qcc(), count qcd(), items kon().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource41 source)
    {
        if (source != null && source.qcc())
        {
            Element[] elementArray = new Element[source.qcd()];
            for (int index = 0; index < source.qcd(); ++index)
                elementArray[index] = ToElement(source.kon(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qch(), count qci(), items kos().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource42 source)
    {
        if (source != null && source.qch())
        {
            Element[] elementArray = new Element[source.qci()];
            for (int index = 0; index < source.qci(); ++index)
                elementArray[index] = ToElement(source.kos(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qcr(), count qcs(), items kpc().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource43 source)
    {
        if (source != null && source.qcr())
        {
            Element[] elementArray = new Element[source.qcs()];
            for (int index = 0; index < source.qcs(); ++index)
                elementArray[index] = ToElement(source.kpc(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qcw(), count qcx(), items kph().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource44 source)
    {
        if (source != null && source.qcw())
        {
            Element[] elementArray = new Element[source.qcx()];
            for (int index = 0; index < source.qcx(); ++index)
                elementArray[index] = ToElement(source.kph(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qdb(), count qdc(), items kpm().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource45 source)
    {
        if (source != null && source.qdb())
        {
            Element[] elementArray = new Element[source.qdc()];
            for (int index = 0; index < source.qdc(); ++index)
                elementArray[index] = ToElement(source.kpm(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qdg(), count qdh(), items kpr().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource46 source)
    {
        if (source != null && source.qdg())
        {
            Element[] elementArray = new Element[source.qdh()];
            for (int index = 0; index < source.qdh(); ++index)
                elementArray[index] = ToElement(source.kpr(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qdl(), count qdm(), items kpw().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource47 source)
    {
        if (source != null && source.qdl())
        {
            Element[] elementArray = new Element[source.qdm()];
            for (int index = 0; index < source.qdm(); ++index)
                elementArray[index] = ToElement(source.kpw(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qdv(), count qdw(), items kqg().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource48 source)
    {
        if (source != null && source.qdv())
        {
            Element[] elementArray = new Element[source.qdw()];
            for (int index = 0; index < source.qdw(); ++index)
                elementArray[index] = ToElement(source.kqg(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qdq(), count qdr(), items kqb().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource49 source)
    {
        if (source != null && source.qdq())
        {
            Element[] elementArray = new Element[source.qdr()];
            for (int index = 0; index < source.qdr(); ++index)
                elementArray[index] = ToElement(source.kqb(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qea(), count qeb(), items kql().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource50 source)
    {
        if (source != null && source.qea())
        {
            Element[] elementArray = new Element[source.qeb()];
            for (int index = 0; index < source.qeb(); ++index)
                elementArray[index] = ToElement(source.kql(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qef(), count qeg(), items kqq().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource51 source)
    {
        if (source != null && source.qef())
        {
            Element[] elementArray = new Element[source.qeg()];
            for (int index = 0; index < source.qeg(); ++index)
                elementArray[index] = ToElement(source.kqq(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qek(), count qel(), items kqv().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource52 source)
    {
        if (source != null && source.qek())
        {
            Element[] elementArray = new Element[source.qel()];
            for (int index = 0; index < source.qel(); ++index)
                elementArray[index] = ToElement(source.kqv(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qep(), count qeq(), items kra().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource53 source)
    {
        if (source != null && source.qep())
        {
            Element[] elementArray = new Element[source.qeq()];
            for (int index = 0; index < source.qeq(); ++index)
                elementArray[index] = ToElement(source.kra(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qeu(), count qev(), items krf().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource54 source)
    {
        if (source != null && source.qeu())
        {
            Element[] elementArray = new Element[source.qev()];
            for (int index = 0; index < source.qev(); ++index)
                elementArray[index] = ToElement(source.krf(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qfe(), count qff(), items krp().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource55 source)
    {
        if (source != null && source.qfe())
        {
            Element[] elementArray = new Element[source.qff()];
            for (int index = 0; index < source.qff(); ++index)
                elementArray[index] = ToElement(source.krp(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qez(), count qfa(), items krk().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource56 source)
    {
        if (source != null && source.qez())
        {
            Element[] elementArray = new Element[source.qfa()];
            for (int index = 0; index < source.qfa(); ++index)
                elementArray[index] = ToElement(source.krk(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qfj(), count qfk(), items kru().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource57 source)
    {
        if (source != null && source.qfj())
        {
            Element[] elementArray = new Element[source.qfk()];
            for (int index = 0; index < source.qfk(); ++index)
                elementArray[index] = ToElement(source.kru(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate qfo(), count qfp(), items krz().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource58 source)
    {
        if (source != null && source.qfo())
        {
            Element[] elementArray = new Element[source.qfp()];
            for (int index = 0; index < source.qfp(); ++index)
                elementArray[index] = ToElement(source.krz(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pgj(), count pgk(), items jsu().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource59 source)
    {
        if (source != null && source.pgj())
        {
            Element[] elementArray = new Element[source.pgk()];
            for (int index = 0; index < source.pgk(); ++index)
                elementArray[index] = ToElement(source.jsu(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pgo(), count pgp(), items jsz().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource60 source)
    {
        if (source != null && source.pgo())
        {
            Element[] elementArray = new Element[source.pgp()];
            for (int index = 0; index < source.pgp(); ++index)
                elementArray[index] = ToElement(source.jsz(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate phd(), count phe(), items jto().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource61 source)
    {
        if (source != null && source.phd())
        {
            Element[] elementArray = new Element[source.phe()];
            for (int index = 0; index < source.phe(); ++index)
                elementArray[index] = ToElement(source.jto(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pim(), count pin(), items jux().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource62 source)
    {
        if (source != null && source.pim())
        {
            Element[] elementArray = new Element[source.pin()];
            for (int index = 0; index < source.pin(); ++index)
                elementArray[index] = ToElement(source.jux(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate plo(), count plp(), items jxz().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource63 source)
    {
        if (source != null && source.plo())
        {
            Element[] elementArray = new Element[source.plp()];
            for (int index = 0; index < source.plp(); ++index)
                elementArray[index] = ToElement(source.jxz(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pmd(), count pme(), items jyo().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource64 source)
    {
        if (source != null && source.pmd())
        {
            Element[] elementArray = new Element[source.pme()];
            for (int index = 0; index < source.pme(); ++index)
                elementArray[index] = ToElement(source.jyo(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pmi(), count pmj(), items jyt().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource65 source)
    {
        if (source != null && source.pmi())
        {
            Element[] elementArray = new Element[source.pmj()];
            for (int index = 0; index < source.pmj(); ++index)
                elementArray[index] = ToElement(source.jyt(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pnh(), count pni(), items jzs().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource66 source)
    {
        if (source != null && source.pnh())
        {
            Element[] elementArray = new Element[source.pni()];
            for (int index = 0; index < source.pni(); ++index)
                elementArray[index] = ToElement(source.jzs(index));
            return new List<Element>(elementArray);
        }
        return null;
    }

    /// <summary>
    /// As ElementSource01: gate pmx(), count pmy(), items jzi().
    /// </summary>
    private static List<Element> ToElementList(DefinitionsLoader.ElementSource67 source)
    {
        if (source != null && source.pmx())
        {
            Element[] elementArray = new Element[source.pmy()];
            for (int index = 0; index < source.pmy(); ++index)
                elementArray[index] = ToElement(source.jzi(index));
            return new List<Element>(elementArray);
        }
        return null;
    }
}
