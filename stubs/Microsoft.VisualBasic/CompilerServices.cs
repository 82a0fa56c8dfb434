// Stands in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono here lacks.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class Conversions
    {
        // As CInt: the string is read as a number and rounded to even.
        public static int ToInteger(string Value)
        {
            double result;
            // Null throws and &H hex is not read here, unlike Visual Basic, which gives 0 for null
            // and reads hex.
            if (!double.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out result))
            {
                throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Integer' is not valid.");
            }

            return checked((int)Math.Round(result));
        }
    }

    public sealed class Utils
    {
        private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "The form refers to its own default instance while it is being built." },
            { "WinForms_SeeInnerException", "The form could not be created: {0}" }
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            // Only these two keys are known.
            return string.Format(Messages[ResourceKey], Args);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }
}
