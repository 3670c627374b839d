/*
 * Extension methods that test doubles against sentinel maxima and format them with the current
 * application culture, substituting a localized text for the NativeDoubleMax sentinel.
 */
using System;
using NativeInterface.MvKernel.Foundation.Primitives;
using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;

namespace NativeInterface.Extensions.Contracts.Converters
{
    public static class DoubleExtensions
    {
        /// <summary>
        /// |value| + double.MinValue equals |value| − double.MaxValue, so the result is false only
        /// for ±double.MaxValue (difference 0) and NaN (comparison false); 5.0 gives about 1.8e308
        /// and returns true.
        /// </summary>
        public static bool IsValid( this double value )
        {
            return Math.Abs( Math.Abs( value ) + double.MinValue ) > double.Epsilon;
        }

        public static string ToHumanReadableString( this double value )
        {
            // Either sign of NativeDoubleMax counts as the sentinel; an empty translation is
            // returned as null.
            if ( Math.Abs( Math.Abs( value ) - NativeInterfaceMvKernelFoundationPrimitives.NativeDoubleMax ) < double.Epsilon )
            {
                string invalidValueKey = LocalizedTextConverter.Translate( "InfrastructureSysStr84_Text", "_Name" ); // InvalidValue
                
                return string.IsNullOrEmpty( invalidValueKey ) ? null : invalidValueKey;
            }

            // If the absolute number is big, use exponential representation
            return value.ToString( ( Math.Abs( value ) < 100000 ) ? "f2" : "e5", CultureController.Instance.Culture );
        }

        public static string ToHumanReadableStringNoDecimalDigits( this double value )
        {
            // Only -NativeDoubleMax matches here, whereas ToHumanReadableString matches either
            // sign.
            if ( Math.Abs( value - -NativeInterfaceMvKernelFoundationPrimitives.NativeDoubleMax ) < double.Epsilon )
            {
                string invalidValueKey = LocalizedTextConverter.Translate( "InfrastructureSysStr84_Text", "_Name" ); // InvalidValue
                
                return string.IsNullOrEmpty( invalidValueKey ) ? null : invalidValueKey;
            }
            
            // Rounds to whole units, e.g. 1234.56 becomes "1235".
            return value.ToString( "f0", CultureController.Instance.Culture );
        }
    }
}
