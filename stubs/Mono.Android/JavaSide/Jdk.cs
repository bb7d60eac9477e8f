// Stand-in for the Java classes java.util.Currency and java.math.BigDecimal that the events take.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace java.util
{
    public sealed class Currency
    {
        static readonly Lazy<HashSet<string>> codes = new Lazy<HashSet<string>> (() => new HashSet<string> (
            CultureInfo.GetCultures (CultureTypes.SpecificCultures).Select (c => new RegionInfo (c.Name).ISOCurrencySymbol)));
        static readonly Dictionary<string, Currency> instances = new Dictionary<string, Currency> ();
        readonly string currencyCode;

        Currency (string currencyCode)
        {
            this.currencyCode = currencyCode;
        }

        public static Currency getInstance (string currencyCode)
        {
            // Only codes that some .NET culture uses are accepted here, unlike Java, which knows
            // every ISO 4217 code such as XAU.
            if (!codes.Value.Contains (currencyCode ?? throw new ArgumentNullException (nameof (currencyCode))))
                throw new ArgumentException ("IllegalArgumentException: no currency " + currencyCode, nameof (currencyCode));
            lock (instances) {
                if (!instances.TryGetValue (currencyCode, out Currency currency))
                    instances.Add (currencyCode, currency = new Currency (currencyCode));
                return currency;
            }
        }

        public override string ToString () => currencyCode;
    }
}

namespace java.math
{
    public class BigDecimal
    {
        readonly decimal value;

        public BigDecimal (string val)
        {
            const NumberStyles style = NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent;
            // Values beyond decimal's 28 to 29 digits throw here, unlike Java's BigDecimal, which
            // has no such limit.
            value = decimal.Parse (val, style, CultureInfo.InvariantCulture);
        }

        public override string ToString () => value.ToString (CultureInfo.InvariantCulture);
    }
}
