/// <summary>
/// Wrapper over an element whose text is a qualified name (xs:QName). The value spec is looked up
/// in the shared table on every get and set.
/// </summary>
internal sealed class LoopCharacteristicsNode : XmlRecordBase {
  
    public LoopCharacteristicsNode(System.Xml.XmlNode node) : base(node) {

    }
    
    /// <summary>
    /// Builds a new Definition around the type spec from the shared table on every call.
    /// </summary>
    public static Definition CreateDescriptor() {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopCharacteristicsNodeType]);
    }
    
    public string GetValue() {
        return XmlHelper.GetValue(this.GetNode(),EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopCharacteristicsNodeText]);
    }   
     
    public void SetValue(string newValue) {
        XmlHelper.SetValue(this.GetNode(),EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopCharacteristicsNodeText],newValue);
    } 
    
    /// <summary>
    /// Sets a qualified attribute on the wrapped node. All four strings come from StringTable, and
    /// only the qualified name's first part differs from the call in StandardLoopNode.
    /// </summary>
    public void WriteQualifiedName() {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString(521736861), StringTable.DecodeString(521741196)));
    }

    #region  TitleIterator

    internal sealed class TitleIterator : IteratorBase {
       
        public TitleIterator(System.Collections.IEnumerator enumerator) : 
            base(enumerator) {
        }
        
        public override object Current {
            get {
                // Each read of Current wraps the enumerator's current node in a fresh wrapper, so
                // two reads give distinct objects. A non-XmlNode item makes the cast throw
                // InvalidCastException.
                return new LoopCharacteristicsNode(((System.Xml.XmlNode)(GetCurrentNode())));
            }
        }
    }

    #endregion

}
