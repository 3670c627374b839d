using System;
using System.Globalization;
using System.Windows.Controls;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.ValidationRules
{
	/// <summary>
	/// ValidationRule that checks if a string is a valid Internet Protocol Version 4.0 address.
	/// </summary>
	public class IpAddressV4ValidationRule : ValidationRule
	{
		/// <summary>
		/// A non-string value is passed on as null, so it fails with the enter-address key.
		/// </summary>
		public override ValidationResult Validate(object value, CultureInfo cultureInfo)
		{
			string errorMessage;
			return new ValidationResult(ValidateIpV4Address(value as string, out errorMessage), errorMessage);
		}

		/// <summary>
		/// Validates a string representing an IPv4 Address.
		/// </summary>
		/// <param name="ipAddress">The string to validate.</param>
		/// <param name="errorLocalizationKey">The localization key of the error message to display if the string does not represent a valid IPv4 address.</param>
		/// <returns>True if the string is a valid address, otherwise false.</returns>
		public static bool ValidateIpV4Address(string ipAddress, out string errorLocalizationKey)
		{
			errorLocalizationKey = null;

			if (string.IsNullOrEmpty(ipAddress))
			{
				errorLocalizationKey = "IPv4ValidRuleEnterAddress_Text";
				return false;
			}

			// Splitting keeps empty parts, so "1..2.3" yields four parts and fails on the empty
			// one.
			var ipParts = ipAddress.Split(new char[] { '.' });

			// Check if ip Address has 4 parts
			if (ipParts.Length != 4)
			{
				errorLocalizationKey = "IPv4ValidRuleWrongStructure_Text";
				return false;
			}

			foreach (var ipPart in ipParts)
			{
				int number;
				// int.TryParse uses the current culture and allows surrounding whitespace and a
				// leading sign, so " 1" and "+1" pass while "1a" fails.
				if (!int.TryParse(ipPart, out number))
				{
					errorLocalizationKey = "IPv4ValidRuleOctetNumber_Text";
					return false;
				}
				if (number < 0 || number > 255)
				{
					errorLocalizationKey = "IPv4ValidRuleOctetRange_Text";
					return false;
				}
			}
			return true;
		}
	}
}
