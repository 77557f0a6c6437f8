// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship:
// only the members that src/ calls, each doing what VB does for the values that src/ passes.
using System;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod
	{
		Binary = 0,
		Text = 1
	}

	public sealed class Constants
	{
		public const string vbCrLf = "\r\n";
		public const CompareMethod vbBinaryCompare = CompareMethod.Binary;
	}

	public sealed class Information
	{
		public static int RGB(int Red, int Green, int Blue)
		{
			return Red + Green * 256 + Blue * 65536;
		}
	}

	public sealed class Strings
	{
		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		public static string[] Split(string Expression, string Delimiter, int Limit, CompareMethod Compare)
		{
			// Compare is ignored here, so delimiters always match case-sensitively, unlike VB,
			// where CompareMethod.Text matches them ignoring case.
			return (Expression ?? "").Split(new[] { Delimiter }, Limit < 0 ? int.MaxValue : Limit, StringSplitOptions.None);
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DesignerGeneratedAttribute : Attribute
	{
	}

	public sealed class Conversions
	{
		public static byte ToByte(object Value)
		{
			return Convert.ToByte(Value);
		}

		public static bool ToBoolean(object Value)
		{
			return Convert.ToBoolean(Value);
		}

		public static string ToString(object Value)
		{
			return Value == null ? null : Value.ToString();
		}
	}

	public sealed class Operators
	{
		public static object AddObject(object Left, object Right)
		{
			// Always joins both values as strings, unlike VB, which adds them numerically when
			// both are numbers.
			return Conversions.ToString(Left) + Conversions.ToString(Right);
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return string.Equals(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
		}

		public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return ConditionalCompareObjectEqual(Left, Right, TextCompare);
		}

		public static object AndObject(object Left, object Right)
		{
			return Conversions.ToBoolean(Left) & Conversions.ToBoolean(Right);
		}
	}

	public sealed class NewLateBinding
	{
		public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
		{
			return ((Array)Instance).GetValue(Convert.ToInt32(Arguments[0]));
		}
	}
}
