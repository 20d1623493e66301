/// <summary>
/// Offers lookups over BPMN model elements that tolerate missing data: finding an element by an
/// identifying attribute, reading attributes, and reading an attribute from a named child.
/// GetAttribute and GetChildAttribute call HasAttribute and HasChildElements first, so a null
/// element, absent key, empty value or empty child list gives null instead of an exception.
/// </summary>
internal sealed class BpmnElementQueries {
    public BpmnElementQueries() {
    }
    /// <summary>
    /// Returns the first element in model order whose identifying attribute equals id exactly
    /// (case-sensitive); a null model or empty id returns null without scanning.
    /// </summary>
    public static BPMN.Element FindElementById(BPMN.Model model, string id) {
        if (model != null && !string.IsNullOrEmpty(id)) {
            foreach (BPMN.Element element in model.Elements) {
                if (element.Attributes.ContainsKey(StringTable.GetName(521746918)) && id.Equals(element.Attributes[StringTable.GetName(521746918)])) {
                    return element;
                }
            }
        }
        return null;
    }
    public static string GetId(BPMN.Element element) {
        return GetAttribute(element, StringTable.GetName(521746918));
    }
    public static string GetChildAttribute(BPMN.Element element, string childName, string attributeName) {
        if (HasChildElements(element, childName)) {
            // Only the first child under that name is read; any later siblings are ignored.
            BPMN.Element child = element.Elements[childName][0];
            return GetAttribute(child, attributeName);
        }
        return null;
    }
    public static string GetAttribute(BPMN.Element element, string attributeName) {
        if (HasAttribute(element, attributeName)) {
            return element.Attributes[attributeName];
        }
        return null;
    }
    public static bool HasAttribute(BPMN.Element element, string attributeName) {
        // An empty value counts as absent, so GetAttribute returns null rather than "".
        if (element != null && element.Attributes.ContainsKey(attributeName) && !string.IsNullOrEmpty(element.Attributes[attributeName])) {
            return true;
        }
        return false;
    }
    public static bool HasChildElements(BPMN.Element element, string childName) {
        if (element != null && element.Elements.ContainsKey(childName) && element.Elements[childName] != null && element.Elements[childName].Count > 0) {
            return true;
        }
        return false;
    }
}
