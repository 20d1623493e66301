/// <summary>
/// Wrapper over an element whose text is an ID reference (xs:IDREF). The value spec is looked up in
/// the shared table on every get and set.
/// </summary>
internal sealed class StandardLoopNode : XmlRecordBase {
  
    public StandardLoopNode(System.Xml.XmlNode node) : base(node) {

    }
    
    public static Definition CreateDescriptor() {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.StandardLoopNodeType]);
    }
    
    public string GetValue() {
        return XmlHelper.GetValue(this.GetNode(),EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.StandardLoopNodeText]);
    }   
     
    public void SetValue(string newValue) {
        XmlHelper.SetValue(this.GetNode(),EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.StandardLoopNodeText],newValue);
    } 
    
    /// <summary>
    /// Writes the same attribute as Subprocess.WriteSchemaAttribute. The second part of the
    /// qualified name is shared with LoopCharacteristicsNode.
    /// </summary>
    public void WriteQualifiedName() {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString(521736706), StringTable.DecodeString(521741196)));
    }

    #region  LabelIterator

    internal sealed class LabelIterator : IteratorBase {
       
        public LabelIterator(System.Collections.IEnumerator enumerator) : 
            base(enumerator) {
        }
        
        public override object Current {
            get {
                // Builds a new wrapper per read. A non-XmlNode item throws InvalidCastException.
                return new StandardLoopNode(((System.Xml.XmlNode)(GetCurrentNode())));
            }
        }
    }

    #endregion

}
