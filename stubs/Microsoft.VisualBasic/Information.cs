// Stands in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono here lacks.
using System.Globalization;

namespace Microsoft.VisualBasic
{
    public sealed class Information
    {
        // As IsNumeric: true when the string reads as a number, as Conversions.ToInteger reads it.
        public static bool IsNumeric(string Expression)
        {
            double result;
            // Unlike Visual Basic, &H hex strings give false.
            return double.TryParse(Expression, NumberStyles.Any, CultureInfo.CurrentCulture, out result);
        }
    }
}
