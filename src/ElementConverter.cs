internal sealed partial class ElementConverter {
	/// <summary>
	/// Parameterless and empty. Every formatter in the class is static, so an instance carries no
	/// state, and any two instances behave the same.
	/// </summary>
	public ElementConverter() {}

	/// <summary>
	/// Turns a PlainNode.TextSource001 into display text. The null test comes first, so HasValue is
	/// never invoked on a null reference, and only a present, non-null value reaches ToString.
	/// </summary>
	private static string FormatDisplayText(PlainNode.TextSource001 value) {
		// The && chain short-circuits left to right. A null wrapper, a HasValue of false, or a
		// null GetValue result each skip the return and fall through to string.Empty. On success
		// GetValue is called twice: once for the null test and once to produce the text.
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		// Every missing case returns string.Empty rather than null, so callers can concatenate or
		// measure the result without their own null check.
		return string.Empty;
	}

	/// <summary>
	/// Uses the same three-stage guard as the TextSource001 overload. C# picks the overload at
	/// compile time from the argument's static type, so a value held only as object cannot reach
	/// this method.
	/// </summary>
	private static string FormatDisplayText(PlainNode.TextSource002 value) {
		// Example: a non-null wrapper whose HasValue is true and whose GetValue yields an object
		// printing as "Start" returns "Start". If HasValue is false, GetValue is never called and
		// the result is "".
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// This form has a two-condition guard. A null wrapper or a false HasValue gives string.Empty;
	/// otherwise the text is taken from GetValue().ToString().
	/// </summary>
	private static string FormatDisplayText(PlainNode.TextSource003 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			// This line is reached only after both the wrapper null test and HasValue have passed.
			return value.GetValue().ToString();
		}
		// This is the fallback for a null wrapper or an absent value.
		return string.Empty;
	}

	/// <summary>
	/// Same guard order as the other single-line overloads: wrapper, then presence, then the value
	/// itself. Reordering the checks would let HasValue or ToString run on null.
	/// </summary>
	private static string FormatDisplayText(PlainNode.TextSource004 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the LinkNode text source. The result is the value's own ToString, with no trimming,
	/// casing or culture handling added here.
	/// </summary>
	private static string FormatDisplayText(LinkNode.TextSource005 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats a ReportSection header binding. Each ReportSection binding (header, footer, title,
	/// body) has its own overload with the identical guard, so they differ only in the parameter
	/// type that selects them.
	/// </summary>
	private static string FormatDisplayText(ReportSection.ReportSectionHeaderBinding value) {
		// Example: a header binding whose value prints as "Summary" returns "Summary". A binding
		// passed as null returns "" without touching HasValue.
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the ReportSection footer binding. An absent footer yields the empty string, so the
	/// output never distinguishes "no footer" from "footer whose text is empty".
	/// </summary>
	private static string FormatDisplayText(ReportSection.ReportSectionFooterBinding value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the ReportSection title binding with the null, presence and value checks in that
	/// order.
	/// </summary>
	private static string FormatDisplayText(ReportSection.ReportSectionTitleBinding value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the ReportSection body binding. The guard also rejects a present-but-null value,
	/// which HasValue alone would not rule out.
	/// </summary>
	private static string FormatDisplayText(ReportSection.ReportSectionBodyBinding value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportDetail records through the value's ToString. Whatever type GetValue returns
	/// decides the text, since no formatting is applied here.
	/// </summary>
	private static string FormatDisplayText(ReportDetail.ReportDetailRecords value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportAppendix entries with the three-stage guard, falling back to string.Empty.
	/// </summary>
	private static string FormatDisplayText(ReportAppendix.ReportAppendixEntries value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportGlossary definitions. The result is the ToString of the whole value, with no
	/// per-item joining done in this method.
	/// </summary>
	private static string FormatDisplayText(ReportGlossary.ReportGlossaryDefinitions value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ShapeSpec.TextSource013 with the full guard, including the null test on the GetValue
	/// result.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource013 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ShapeSpec.TextSource014 uses the two-condition form: the wrapper must be non-null and
	/// HasValue true before the text is read.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource014 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			// Example: HasValue true and a value printing as "Circle" returns "Circle".
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// ShapeSpec.TextSource015 follows the same two-condition form as TextSource014.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource015 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// ShapeSpec.TextSource016 uses the two-condition form. A null wrapper returns "" without any
	/// call on it.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource016 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// ShapeSpec.TextSource017 uses the two-condition form. A false HasValue returns "" and
	/// GetValue is not reached.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource017 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// ShapeSpec.TextSource018 returns to the single-line guard, which tests the GetValue result
	/// for null before calling ToString on it.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource018 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ShapeSpec.TextSource019. It is the last ShapeSpec overload, and it uses the
	/// single-line guard.
	/// </summary>
	private static string FormatDisplayText(ShapeSpec.TextSource019 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Condition.TextSource020. Any failed check collapses to string.Empty, so callers
	/// cannot tell which check failed from the result.
	/// </summary>
	private static string FormatDisplayText(Condition.TextSource020 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Gateway.TextSource021 with the three-stage guard.
	/// </summary>
	private static string FormatDisplayText(Gateway.TextSource021 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Subprocess.TextSource022 uses the two-condition form. Three of the four Subprocess overloads
	/// (022 to 024) use it, and TextSource025 uses the single-line guard.
	/// </summary>
	private static string FormatDisplayText(Subprocess.TextSource022 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Subprocess.TextSource023 uses the two-condition guard: wrapper non-null, then HasValue.
	/// </summary>
	private static string FormatDisplayText(Subprocess.TextSource023 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Subprocess.TextSource024 uses the same two-condition guard as TextSource022 and
	/// TextSource023.
	/// </summary>
	private static string FormatDisplayText(Subprocess.TextSource024 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Subprocess.TextSource025 also tests the GetValue result for null, so a present-but-null
	/// value gives "".
	/// </summary>
	private static string FormatDisplayText(Subprocess.TextSource025 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Collaboration.TextSource026 uses the two-condition form. The text comes from
	/// GetValue().ToString() once HasValue is true.
	/// </summary>
	private static string FormatDisplayText(Collaboration.TextSource026 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Diagram2.TextSource027 uses the two-condition form, whereas its sibling TextSource028 below
	/// uses the three-stage guard.
	/// </summary>
	private static string FormatDisplayText(Diagram2.TextSource027 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats Diagram2.TextSource028. Example: a null GetValue result with HasValue true still
	/// returns "".
	/// </summary>
	private static string FormatDisplayText(Diagram2.TextSource028 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the first of three Label2 sources. All three share the same three-stage guard and
	/// differ only in parameter type.
	/// </summary>
	private static string FormatDisplayText(Label2.TextSource029 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Label2.TextSource030 with the same guard as TextSource029.
	/// </summary>
	private static string FormatDisplayText(Label2.TextSource030 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Label2.TextSource031 with the same guard as the other Label2 overloads.
	/// </summary>
	private static string FormatDisplayText(Label2.TextSource031 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// This string overload needs no HasValue step. A plain string is either null or usable text.
	/// </summary>
	private static string FormatDisplayText(string value) {
		// String.ToString returns the same instance, so "Task A" comes back as "Task A" and an
		// empty string stays empty. Only null is mapped to string.Empty.
		if(value != null) return value.ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Association2.TextSource032 with the three-stage guard.
	/// </summary>
	private static string FormatDisplayText(Association2.TextSource032 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Event.TextSource033 uses the two-condition form. Example: HasValue false returns "" without
	/// reading the value.
	/// </summary>
	private static string FormatDisplayText(Event.TextSource033 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// IntermediateEvent.TextSource034 uses the two-condition form, while TextSource035 below adds
	/// the value null test.
	/// </summary>
	private static string FormatDisplayText(IntermediateEvent.TextSource034 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats IntermediateEvent.TextSource035. GetValue is evaluated once for the test and again
	/// for the text.
	/// </summary>
	private static string FormatDisplayText(IntermediateEvent.TextSource035 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats LoopActivity.TextSource036. The value's ToString decides the text shown.
	/// </summary>
	private static string FormatDisplayText(LoopActivity.TextSource036 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DataObject.TextSource037 with the three-stage guard.
	/// </summary>
	private static string FormatDisplayText(DataObject.TextSource037 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ActivityModel2.TextSource038. This overload and the one for TextSource039 have
	/// identical bodies.
	/// </summary>
	private static string FormatDisplayText(ActivityModel2.TextSource038 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ActivityModel2.TextSource039 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ActivityWithIoModel.TextSource040 and falls back to "" for a null, absent or
	/// null-valued source.
	/// </summary>
	private static string FormatDisplayText(ActivityWithIoModel.TextSource040 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EventModel.TextSource041 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(EventModel.TextSource041 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EventWithDefinitionModel.TextSource042 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(EventWithDefinitionModel.TextSource042 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats GatewayModel.TextSource043. Example: a value printing as "Exclusive" returns
	/// "Exclusive".
	/// </summary>
	private static string FormatDisplayText(GatewayModel.TextSource043 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(DataModel2.TextSource044 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats MessageModel2.TextSource045 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(MessageModel2.TextSource045 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ProcessModel2.TextSource046 with the three-stage guard. Its sibling TextSource047
	/// uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(ProcessModel2.TextSource046 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ProcessModel2.TextSource047 reads the value once the wrapper is non-null and HasValue is
	/// true.
	/// </summary>
	private static string FormatDisplayText(ProcessModel2.TextSource047 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// AssociationModel.TextSource048 uses the two-condition form; TextSource049 below tests the
	/// value for null as well.
	/// </summary>
	private static string FormatDisplayText(AssociationModel.TextSource048 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(AssociationModel.TextSource049 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats LaneModel2's row accessor using the same HasValue/GetValue contract as the text
	/// sources.
	/// </summary>
	private static string FormatDisplayText(LaneModel2.RowAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ChoreographyModel's cell accessor; an absent cell yields "".
	/// </summary>
	private static string FormatDisplayText(ChoreographyModel.CellAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats MessageFlowModel's border accessor. The accessors for border and line have identical
	/// guards.
	/// </summary>
	private static string FormatDisplayText(MessageFlowModel.BorderAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(MessageFlowModel.LineAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ResourceModel2's shading accessor. The fill and pattern accessors that follow use
	/// the same three-stage guard.
	/// </summary>
	private static string FormatDisplayText(ResourceModel2.ShadingAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ResourceModel2.FillAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ResourceModel2.PatternAccessor value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Importing.TextSource057 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(Importing.TextSource057 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats InterfaceModel.TextSource058 with the same guard as TextSource059.
	/// </summary>
	private static string FormatDisplayText(InterfaceModel.TextSource058 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(InterfaceModel.TextSource059 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ErrorModel2.TextSource060 and returns "" when no value is present.
	/// </summary>
	private static string FormatDisplayText(ErrorModel2.TextSource060 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Mapping.TextSource061 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(Mapping.TextSource061 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EscalationModel2.TextSource062 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(EscalationModel2.TextSource062 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ConditionModel2.TextSource063. TextSource064 matches it, and TextSource065 uses the
	/// two-condition form.
	/// </summary>
	private static string FormatDisplayText(ConditionModel2.TextSource063 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ConditionModel2.TextSource064 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ConditionModel2.TextSource065 requires only a non-null wrapper and a true HasValue before
	/// the text is read.
	/// </summary>
	private static string FormatDisplayText(ConditionModel2.TextSource065 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ExtensionModel2.TextSource066 with the three-stage guard; TextSource067 below uses
	/// two conditions.
	/// </summary>
	private static string FormatDisplayText(ExtensionModel2.TextSource066 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ExtensionModel2.TextSource067 takes the two-condition path. Example: a null wrapper returns
	/// "".
	/// </summary>
	private static string FormatDisplayText(ExtensionModel2.TextSource067 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats Caching.TextSource068 with the standard guard. The TextSource069 overload has the
	/// same body.
	/// </summary>
	private static string FormatDisplayText(Caching.TextSource068 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Caching.TextSource069 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Indexing.TextSource070. The first two Indexing overloads (070 and 071) use the full
	/// guard, and TextSource072 uses two conditions.
	/// </summary>
	private static string FormatDisplayText(Indexing.TextSource070 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Indexing.TextSource071 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Indexing.TextSource072 uses the two-condition form: wrapper, then HasValue.
	/// </summary>
	private static string FormatDisplayText(Indexing.TextSource072 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ItemModel.TextSource073 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ItemModel.TextSource073 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DocumentModel.TextSource074 with the full guard. TextSource075 and TextSource076 use
	/// two conditions, and TextSource077 uses the full guard again.
	/// </summary>
	private static string FormatDisplayText(DocumentModel.TextSource074 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// DocumentModel.TextSource075 reads the value once HasValue is true.
	/// </summary>
	private static string FormatDisplayText(DocumentModel.TextSource075 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(DocumentModel.TextSource076 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats DocumentModel.TextSource077 with the full guard, including the value null test.
	/// </summary>
	private static string FormatDisplayText(DocumentModel.TextSource077 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats SchemaModel.TextSource078. TextSource079 uses the same guard.
	/// </summary>
	private static string FormatDisplayText(SchemaModel.TextSource078 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(SchemaModel.TextSource079 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Nodes.TextSource080. All seven Nodes overloads (080 to 086) share this three-stage
	/// guard.
	/// </summary>
	private static string FormatDisplayText(Nodes.TextSource080 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Nodes.TextSource081 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Nodes.TextSource082 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Nodes.TextSource083 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Nodes.TextSource084 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(Nodes.TextSource085 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats Nodes.TextSource086, the last Nodes overload. Example: a present value printing as
	/// "n7" returns "n7".
	/// </summary>
	private static string FormatDisplayText(Nodes.TextSource086 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats CollectionEnumeratorF.TextSource087 with the standard guard, the same as
	/// TextSource088.
	/// </summary>
	private static string FormatDisplayText(CollectionEnumeratorF.TextSource087 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(CollectionEnumeratorF.TextSource088 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats SignalModel2's name value. The error-code and structure-reference values below use
	/// the same three-stage guard.
	/// </summary>
	private static string FormatDisplayText(SignalModel2.NameValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the error code through its ToString. Example: a value printing as "E42" returns
	/// "E42", and an absent code returns "".
	/// </summary>
	private static string FormatDisplayText(SignalModel2.ErrorCodeValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(SignalModel2.StructureRefValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportChart series with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ReportChart.ReportChartSeries value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportGrid rows. The columns and cells overloads that follow have identical bodies.
	/// </summary>
	private static string FormatDisplayText(ReportGrid.ReportGridRows value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ReportGrid.ReportGridColumns value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ReportGrid.ReportGridCells value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportLegend entries and falls back to string.Empty.
	/// </summary>
	private static string FormatDisplayText(ReportLegend.ReportLegendEntries value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ReportImage caption uses the two-condition form, while ReportImageSource below uses the full
	/// guard.
	/// </summary>
	private static string FormatDisplayText(ReportImage.ReportImageCaption value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats the ReportImage source. A present-but-null source yields "".
	/// </summary>
	private static string FormatDisplayText(ReportImage.ReportImageSource value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats the ReportLink target through its ToString, with no escaping or validation applied
	/// here.
	/// </summary>
	private static string FormatDisplayText(ReportLink.ReportLinkTarget value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportLayout margins with the full guard. Padding below uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(ReportLayout.ReportLayoutMargins value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ReportLayout padding is read once the wrapper is non-null and HasValue is true.
	/// </summary>
	private static string FormatDisplayText(ReportLayout.ReportLayoutPadding value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportContents titles. The pages overload that follows uses the same guard.
	/// </summary>
	private static string FormatDisplayText(ReportContents.ReportContentsTitles value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ReportContents.ReportContentsPages value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportSort keys with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ReportSort.ReportSortKeys value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ReportGroup keys with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ReportGroup.ReportGroupKeys value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats BoundaryEventModel's script language value and returns "" when it is absent.
	/// </summary>
	private static string FormatDisplayText(BoundaryEventModel.ScriptLanguageValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats IntermediateEventModel's implementation value with the standard guard.
	/// </summary>
	private static string FormatDisplayText(IntermediateEventModel.ImplementationValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DataObjectModel's state value. Example: a state printing as "Draft" returns "Draft".
	/// </summary>
	private static string FormatDisplayText(DataObjectModel.StateValue value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ColumnRef header text with the three-stage guard.
	/// </summary>
	private static string FormatDisplayText(ColumnRef.HeaderText value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats RestrictionElement.TextSource110. TextSource111 and TextSource112 are identical.
	/// </summary>
	private static string FormatDisplayText(RestrictionElement.TextSource110 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(RestrictionElement.TextSource111 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(RestrictionElement.TextSource112 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats IncludeElement.TextSource113 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(IncludeElement.TextSource113 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ActivityModel.TextSource114. The overloads for 115 and 116 follow the same pattern.
	/// </summary>
	private static string FormatDisplayText(ActivityModel.TextSource114 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ActivityModel.TextSource115 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ActivityModel.TextSource116 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EventModel2.TextSource117 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(EventModel2.TextSource117 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats FlowModel.TextSource118, the same as TextSource119.
	/// </summary>
	private static string FormatDisplayText(FlowModel.TextSource118 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(FlowModel.TextSource119 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DataModel.TextSource120 with the full guard. TextSource121 uses two conditions, and
	/// TextSource122 uses the full guard.
	/// </summary>
	private static string FormatDisplayText(DataModel.TextSource120 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// DataModel.TextSource121 uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(DataModel.TextSource121 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(DataModel.TextSource122 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ArtifactModel.TextSource123, the same as TextSource124.
	/// </summary>
	private static string FormatDisplayText(ArtifactModel.TextSource123 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ArtifactModel.TextSource124 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats MessageModel.TextSource125 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(MessageModel.TextSource125 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats LaneModel.TextSource126 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(LaneModel.TextSource126 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats CollaborationModel.TextSource127, the same as TextSource128.
	/// </summary>
	private static string FormatDisplayText(CollaborationModel.TextSource127 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(CollaborationModel.TextSource128 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DefinitionsModel.TextSource129 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(DefinitionsModel.TextSource129 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats TaskModel.TextSource130. All four TaskModel overloads (130 to 133) share the
	/// three-stage guard.
	/// </summary>
	private static string FormatDisplayText(TaskModel.TextSource130 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(TaskModel.TextSource131 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(TaskModel.TextSource132 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(TaskModel.TextSource133 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ConditionModel.TextSource134, the same as TextSource135.
	/// </summary>
	private static string FormatDisplayText(ConditionModel.TextSource134 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ConditionModel.TextSource135 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ServiceTaskModel.TextSource136 uses the two-condition form. The other three ServiceTaskModel
	/// overloads test the value for null as well.
	/// </summary>
	private static string FormatDisplayText(ServiceTaskModel.TextSource136 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ServiceTaskModel.TextSource137 with the full guard.
	/// </summary>
	private static string FormatDisplayText(ServiceTaskModel.TextSource137 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ServiceTaskModel.TextSource138 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ServiceTaskModel.TextSource139 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats CallModel.TextSource140, the same as TextSource141.
	/// </summary>
	private static string FormatDisplayText(CallModel.TextSource140 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(CallModel.TextSource141 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ResourceModel.TextSource142 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ResourceModel.TextSource142 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DataStoreModel.TextSource143, the same as TextSource144.
	/// </summary>
	private static string FormatDisplayText(DataStoreModel.TextSource143 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(DataStoreModel.TextSource144 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// SignalModel.TextSource145 uses the two-condition form, as does TextSource146.
	/// </summary>
	private static string FormatDisplayText(SignalModel.TextSource145 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(SignalModel.TextSource146 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ErrorModel.TextSource147 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ErrorModel.TextSource147 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EscalationModel.TextSource148 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(EscalationModel.TextSource148 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DefinitionsRootModel.TextSource149 with the full guard. TextSource150 and
	/// TextSource151 use two conditions, and TextSource152 uses the full guard.
	/// </summary>
	private static string FormatDisplayText(DefinitionsRootModel.TextSource149 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// DefinitionsRootModel.TextSource150 reads the value once HasValue is true.
	/// </summary>
	private static string FormatDisplayText(DefinitionsRootModel.TextSource150 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(DefinitionsRootModel.TextSource151 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(DefinitionsRootModel.TextSource152 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ImportModel.TextSource153, the same as TextSource154.
	/// </summary>
	private static string FormatDisplayText(ImportModel.TextSource153 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ImportModel.TextSource154 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ProcessRootModel.TextSource155. Of the four ProcessRootModel overloads (155 to 158),
	/// only TextSource156 uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(ProcessRootModel.TextSource155 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ProcessRootModel.TextSource156 requires a non-null wrapper and a true HasValue.
	/// </summary>
	private static string FormatDisplayText(ProcessRootModel.TextSource156 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(ProcessRootModel.TextSource157 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ProcessRootModel.TextSource158 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ExtensionModel.TextSource159, the same as TextSource160.
	/// </summary>
	private static string FormatDisplayText(ExtensionModel.TextSource159 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(ExtensionModel.TextSource160 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats OutputModel.TextSource161 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(OutputModel.TextSource161 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats SourceFlowElement.TextSource162. TextSource163 matches it, and TextSource164 uses
	/// the two-condition form.
	/// </summary>
	private static string FormatDisplayText(SourceFlowElement.TextSource162 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(SourceFlowElement.TextSource163 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// SourceFlowElement.TextSource164 uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(SourceFlowElement.TextSource164 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats TargetFlowElement.TextSource165 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(TargetFlowElement.TextSource165 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats TaskElement.TextSource166 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(TaskElement.TextSource166 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats SubProcessElement.TextSource167. The overloads for 168 and 169 are identical.
	/// </summary>
	private static string FormatDisplayText(SubProcessElement.TextSource167 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(SubProcessElement.TextSource168 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(SubProcessElement.TextSource169 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats EventDefinitionElement.TextSource170 with the full guard. TextSource171 matches it,
	/// and TextSource172 uses two conditions.
	/// </summary>
	private static string FormatDisplayText(EventDefinitionElement.TextSource170 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(EventDefinitionElement.TextSource171 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// EventDefinitionElement.TextSource172 uses the two-condition form.
	/// </summary>
	private static string FormatDisplayText(EventDefinitionElement.TextSource172 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats GatewayElement.TextSource173, the same as TextSource174.
	/// </summary>
	private static string FormatDisplayText(GatewayElement.TextSource173 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(GatewayElement.TextSource174 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats DataElement.TextSource175, the same as TextSource176.
	/// </summary>
	private static string FormatDisplayText(DataElement.TextSource175 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	private static string FormatDisplayText(DataElement.TextSource176 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats MessageElement.TextSource177 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(MessageElement.TextSource177 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// ParticipantElement.TextSource178 uses the two-condition form, as does TextSource179.
	/// </summary>
	private static string FormatDisplayText(ParticipantElement.TextSource178 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	private static string FormatDisplayText(ParticipantElement.TextSource179 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// ProcessElement.TextSource180 reads the value once the wrapper is non-null and HasValue is
	/// true.
	/// </summary>
	private static string FormatDisplayText(ProcessElement.TextSource180 value) {
		if(value != null && value.HasValue()) {
			value.GetValue();
			return value.GetValue().ToString();
		}
		return string.Empty;
	}

	/// <summary>
	/// Formats ExtensionElement.TextSource181 with the standard guard.
	/// </summary>
	private static string FormatDisplayText(ExtensionElement.TextSource181 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}

	/// <summary>
	/// Formats ProcessModelElement.TextSource182, the last overload. Like the others, it returns
	/// the value's text or string.Empty when the source is null, absent or null-valued.
	/// </summary>
	private static string FormatDisplayText(ProcessModelElement.TextSource182 value) {
		if(value != null && value.HasValue() && value.GetValue() != null) return value.GetValue().ToString();
		return string.Empty;
	}
}
