/*
 * Builds a fixed, in-memory table of countries and hands it out whole. The constructor is the only
 * place data enters: it fills one list with entries that each pair a Norwegian-language display
 * name with a two-letter and a three-letter code matching the ISO 3166-1 alpha-2 and alpha-3
 * forms. After that, GetAllCountries returns that same list without filtering, sorting or copying.
 * No state is shared between instances, and there is no required call order beyond constructing
 * the object first. Every lookup, search or validation by code or name must happen in the caller,
 * because this type offers nothing but the full list.
 */
using System.Collections.Generic;

namespace Dalnodor.Tools.TinNumber;

/// <summary>
/// Holds one country list per instance, created eagerly in the constructor, so building a helper
/// always pays the full cost of allocating every entry. Two instances never share a list: changing
/// the list taken from one instance leaves the other untouched. Nothing here reads from a file, a
/// database or a network service, so the available countries change only when the initializer below
/// is edited and rebuilt. Code that keeps a single helper for the program's lifetime sees one
/// consistent list.
/// </summary>
public class CountryHelper
{
    /// <summary>
    /// Backing store for every country entry. It has no access modifier, so it is private, and it
    /// is not readonly, although the shown code assigns it only once, in the constructor. Once
    /// construction finishes it is never null, because the constructor assigns a new list before
    /// any other member can run. It can still be empty only if the initializer below were emptied.
    /// </summary>
    List<Country> _countries;

    /// <summary>
    /// Returns the live list, not a snapshot. A caller that calls Add, Remove, Clear or Sort on the
    /// result changes what every later call on the same instance returns, because no copy is made
    /// on the way out. A caller that needs its own order or subset should copy the list first, for
    /// example with new List&lt;Country&gt;(helper.GetAllCountries()). The method never returns
    /// null and never throws once the object has been constructed.
    /// </summary>
    public List<Country> GetAllCountries()
    {
        // The same reference goes out on every call, so two calls on one instance return lists
        // that are reference-equal.
        return _countries;
    }

    /// <summary>
    /// Runs once per instance and does nothing beyond filling the list, so the entry order and
    /// contents are fixed at compile time. The order is Norwegian alphabetical by Name, not by
    /// code, and it ignores case and diacritics within a letter. "USA" falls between "Uruguay" and
    /// "Usbekistan", "São Tomé og Príncipe" falls between "San Marino" and "Saudi-Arabia", and
    /// names starting with Ø ("Østerrike", "Øst-Timor") come last, after "Zimbabwe". Because
    /// GetAllCountries hands this order straight to callers, a new entry should be placed where
    /// Norwegian ordering puts its name.
    /// </summary>
    public CountryHelper()
    {
        // The collection initializer calls Add once per element, in source order, so list index
        // equals position in this block. For example, "Sveits" with codes CH and CHE sits between
        // "Surinam" and "Sverige" because sorting follows the name, even though its codes would
        // put it near "Chile" in a code-sorted list. Nothing here checks that names or codes are
        // unique, that Alpha2 has two letters or Alpha3 three, or that letters are upper case. A
        // duplicated or mistyped entry is kept exactly as written, so any such rule has to be kept
        // by hand when editing this block.
        _countries = new List<Country>
        {
            new()
            {
                // Each entry uses a target-typed new(), which C# resolves to Country from the
                // list's element type, followed by an object initializer that sets Name, Alpha2
                // and Alpha3, so the Country type must let those three members be set there. Names
                // are Norwegian exonyms, so English-language matching fails: "Tyskland" carries DE
                // and DEU, and "Storbritannia" carries GB and GBR. Kosovo uses XK and XKX, which
                // lie in the range ISO 3166 leaves for user assignment, so external systems that
                // take only officially assigned codes may not recognize them.
                Name = "Afghanistan",
                Alpha2 = "AF",
                Alpha3 = "AFG"
            },
            new()
            {
                Name = "Albania",
                Alpha2 = "AL",
                Alpha3 = "ALB"
            },
            new()
            {
                Name = "Algerie",
                Alpha2 = "DZ",
                Alpha3 = "DZA"
            },
            new()
            {
                Name = "Andorra",
                Alpha2 = "AD",
                Alpha3 = "AND"
            },
            new()
            {
                Name = "Angola",
                Alpha2 = "AO",
                Alpha3 = "AGO"
            },
            new()
            {
                Name = "Antigua og Barbuda",
                Alpha2 = "AG",
                Alpha3 = "ATG"
            },
            new()
            {
                Name = "Argentina",
                Alpha2 = "AR",
                Alpha3 = "ARG"
            },
            new()
            {
                Name = "Armenia",
                Alpha2 = "AM",
                Alpha3 = "ARM"
            },
            new()
            {
                Name = "Aserbajdsjan",
                Alpha2 = "AZ",
                Alpha3 = "AZE"
            },
            new()
            {
                Name = "Australia",
                Alpha2 = "AU",
                Alpha3 = "AUS"
            },
            new()
            {
                Name = "Bahamas",
                Alpha2 = "BS",
                Alpha3 = "BHS"
            },
            new()
            {
                Name = "Bahrain",
                Alpha2 = "BH",
                Alpha3 = "BHR"
            },
            new()
            {
                Name = "Bangladesh",
                Alpha2 = "BD",
                Alpha3 = "BGD"
            },
            new()
            {
                Name = "Barbados",
                Alpha2 = "BB",
                Alpha3 = "BRB"
            },
            new()
            {
                Name = "Belgia",
                Alpha2 = "BE",
                Alpha3 = "BEL"
            },
            new()
            {
                Name = "Belize",
                Alpha2 = "BZ",
                Alpha3 = "BLZ"
            },
            new()
            {
                Name = "Benin",
                Alpha2 = "BJ",
                Alpha3 = "BEN"
            },
            new()
            {
                Name = "Bhutan",
                Alpha2 = "BT",
                Alpha3 = "BTN"
            },
            new()
            {
                Name = "Bolivia",
                Alpha2 = "BO",
                Alpha3 = "BOL"
            },
            new()
            {
                Name = "Bosnia-Hercegovina",
                Alpha2 = "BA",
                Alpha3 = "BIH"
            },
            new()
            {
                Name = "Botswana",
                Alpha2 = "BW",
                Alpha3 = "BWA"
            },
            new()
            {
                Name = "Brasil",
                Alpha2 = "BR",
                Alpha3 = "BRA"
            },
            new()
            {
                Name = "Brunei",
                Alpha2 = "BN",
                Alpha3 = "BRN"
            },
            new()
            {
                Name = "Bulgaria",
                Alpha2 = "BG",
                Alpha3 = "BGR"
            },
            new()
            {
                Name = "Burkina Faso",
                Alpha2 = "BF",
                Alpha3 = "BFA"
            },
            new()
            {
                Name = "Burundi",
                Alpha2 = "BI",
                Alpha3 = "BDI"
            },
            new()
            {
                Name = "Canada",
                Alpha2 = "CA",
                Alpha3 = "CAN"
            },
            new()
            {
                Name = "Chile",
                Alpha2 = "CL",
                Alpha3 = "CHL"
            },
            new()
            {
                Name = "Colombia",
                Alpha2 = "CO",
                Alpha3 = "COL"
            },
            new()
            {
                Name = "Costa Rica",
                Alpha2 = "CR",
                Alpha3 = "CRI"
            },
            new()
            {
                Name = "Cuba",
                Alpha2 = "CU",
                Alpha3 = "CUB"
            },
            new()
            {
                Name = "Danmark",
                Alpha2 = "DK",
                Alpha3 = "DNK"
            },
            new()
            {
                Name = "De forente arabiske emirater",
                Alpha2 = "AE",
                Alpha3 = "ARE"
            },
            new()
            {
                Name = "Den demokratiske republikken Kongo",
                Alpha2 = "CD",
                Alpha3 = "COD"
            },
            new()
            {
                Name = "Den dominikanske republikk",
                Alpha2 = "DO",
                Alpha3 = "DOM"
            },
            new()
            {
                Name = "Den sentralafrikanske republikk",
                Alpha2 = "CF",
                Alpha3 = "CAF"
            },
            new()
            {
                Name = "Djibouti",
                Alpha2 = "DJ",
                Alpha3 = "DJI"
            },
            new()
            {
                Name = "Dominica",
                Alpha2 = "DM",
                Alpha3 = "DMA"
            },
            new()
            {
                Name = "Ecuador",
                Alpha2 = "EC",
                Alpha3 = "ECU"
            },
            new()
            {
                Name = "Egypt",
                Alpha2 = "EG",
                Alpha3 = "EGY"
            },
            new()
            {
                Name = "Ekvatorial-Guinea",
                Alpha2 = "GQ",
                Alpha3 = "GNQ"
            },
            new()
            {
                Name = "El Salvador",
                Alpha2 = "SV",
                Alpha3 = "SLV"
            },
            new()
            {
                Name = "Elfenbenskysten",
                Alpha2 = "CI",
                Alpha3 = "CIV"
            },
            new()
            {
                Name = "Eritrea",
                Alpha2 = "ER",
                Alpha3 = "ERI"
            },
            new()
            {
                Name = "Estland",
                Alpha2 = "EE",
                Alpha3 = "EST"
            },
            new()
            {
                Name = "Etiopia",
                Alpha2 = "ET",
                Alpha3 = "ETH"
            },
            new()
            {
                Name = "Fiji",
                Alpha2 = "FJ",
                Alpha3 = "FJI"
            },
            new()
            {
                Name = "Filippinene",
                Alpha2 = "PH",
                Alpha3 = "PHL"
            },
            new()
            {
                Name = "Finland",
                Alpha2 = "FI",
                Alpha3 = "FIN"
            },
            new()
            {
                Name = "Frankrike",
                Alpha2 = "FR",
                Alpha3 = "FRA"
            },
            new()
            {
                Name = "Færøyene",
                Alpha2 = "FO",
                Alpha3 = "FRO"
            },
            new()
            {
                Name = "Gabon",
                Alpha2 = "GA",
                Alpha3 = "GAB"
            },
            new()
            {
                Name = "Gambia",
                Alpha2 = "GM",
                Alpha3 = "GMB"
            },
            new()
            {
                Name = "Georgia",
                Alpha2 = "GE",
                Alpha3 = "GEO"
            },
            new()
            {
                Name = "Ghana",
                Alpha2 = "GH",
                Alpha3 = "GHA"
            },
            new()
            {
                Name = "Grenada",
                Alpha2 = "GD",
                Alpha3 = "GRD"
            },
            new()
            {
                Name = "Grønland",
                Alpha2 = "GL",
                Alpha3 = "GRL"
            },
            new()
            {
                Name = "Guatemala",
                Alpha2 = "GT",
                Alpha3 = "GTM"
            },
            new()
            {
                Name = "Guinea",
                Alpha2 = "GN",
                Alpha3 = "GIN"
            },
            new()
            {
                Name = "Guinea-Bissau",
                Alpha2 = "GW",
                Alpha3 = "GNB"
            },
            new()
            {
                Name = "Guyana",
                Alpha2 = "GY",
                Alpha3 = "GUY"
            },
            new()
            {
                Name = "Haiti",
                Alpha2 = "HT",
                Alpha3 = "HTI"
            },
            new()
            {
                Name = "Hellas",
                Alpha2 = "GR",
                Alpha3 = "GRC"
            },
            new()
            {
                Name = "Honduras",
                Alpha2 = "HN",
                Alpha3 = "HND"
            },
            new()
            {
                Name = "Hviterussland",
                Alpha2 = "BY",
                Alpha3 = "BLR"
            },
            new()
            {
                Name = "India",
                Alpha2 = "IN",
                Alpha3 = "IND"
            },
            new()
            {
                Name = "Indonesia",
                Alpha2 = "ID",
                Alpha3 = "IDN"
            },
            new()
            {
                Name = "Irak",
                Alpha2 = "IQ",
                Alpha3 = "IRQ"
            },
            new()
            {
                Name = "Iran",
                Alpha2 = "IR",
                Alpha3 = "IRN"
            },
            new()
            {
                Name = "Irland",
                Alpha2 = "IE",
                Alpha3 = "IRL"
            },
            new()
            {
                Name = "Island",
                Alpha2 = "IS",
                Alpha3 = "ISL"
            },
            new()
            {
                Name = "Israel",
                Alpha2 = "IL",
                Alpha3 = "ISR"
            },
            new()
            {
                Name = "Italia",
                Alpha2 = "IT",
                Alpha3 = "ITA"
            },
            new()
            {
                Name = "Jamaica",
                Alpha2 = "JM",
                Alpha3 = "JAM"
            },
            new()
            {
                Name = "Japan",
                Alpha2 = "JP",
                Alpha3 = "JPN"
            },
            new()
            {
                Name = "Jemen",
                Alpha2 = "YE",
                Alpha3 = "YEM"
            },
            new()
            {
                Name = "Jordan",
                Alpha2 = "JO",
                Alpha3 = "JOR"
            },
            new()
            {
                Name = "Kambodsja",
                Alpha2 = "KH",
                Alpha3 = "KHM"
            },
            new()
            {
                Name = "Kamerun",
                Alpha2 = "CM",
                Alpha3 = "CMR"
            },
            new()
            {
                Name = "Kapp Verde",
                Alpha2 = "CV",
                Alpha3 = "CPV"
            },
            new()
            {
                Name = "Kasakhstan",
                Alpha2 = "KZ",
                Alpha3 = "KAZ"
            },
            new()
            {
                Name = "Kenya",
                Alpha2 = "KE",
                Alpha3 = "KEN"
            },
            new()
            {
                Name = "Kina",
                Alpha2 = "CN",
                Alpha3 = "CHN"
            },
            new()
            {
                Name = "Kirgisistan",
                Alpha2 = "KG",
                Alpha3 = "KGZ"
            },
            new()
            {
                Name = "Kiribati",
                Alpha2 = "KI",
                Alpha3 = "KIR"
            },
            new()
            {
                Name = "Komorene",
                Alpha2 = "KM",
                Alpha3 = "COM"
            },
            new()
            {
                Name = "Kosovo",
                Alpha2 = "XK",
                Alpha3 = "XKX"
            },
            new()
            {
                Name = "Kroatia",
                Alpha2 = "HR",
                Alpha3 = "HRV"
            },
            new()
            {
                Name = "Kuwait",
                Alpha2 = "KW",
                Alpha3 = "KWT"
            },
            new()
            {
                Name = "Kypros",
                Alpha2 = "CY",
                Alpha3 = "CYP"
            },
            new()
            {
                Name = "Laos",
                Alpha2 = "LA",
                Alpha3 = "LAO"
            },
            new()
            {
                Name = "Latvia",
                Alpha2 = "LV",
                Alpha3 = "LVA"
            },
            new()
            {
                Name = "Lesotho",
                Alpha2 = "LS",
                Alpha3 = "LSO"
            },
            new()
            {
                Name = "Libanon",
                Alpha2 = "LB",
                Alpha3 = "LBN"
            },
            new()
            {
                Name = "Liberia",
                Alpha2 = "LR",
                Alpha3 = "LBR"
            },
            new()
            {
                Name = "Libya",
                Alpha2 = "LY",
                Alpha3 = "LBY"
            },
            new()
            {
                Name = "Liechtenstein",
                Alpha2 = "LI",
                Alpha3 = "LIE"
            },
            new()
            {
                Name = "Litauen",
                Alpha2 = "LT",
                Alpha3 = "LTU"
            },
            new()
            {
                Name = "Luxembourg",
                Alpha2 = "LU",
                Alpha3 = "LUX"
            },
            new()
            {
                Name = "Madagaskar",
                Alpha2 = "MG",
                Alpha3 = "MDG"
            },
            new()
            {
                Name = "Malawi",
                Alpha2 = "MW",
                Alpha3 = "MWI"
            },
            new()
            {
                Name = "Malaysia",
                Alpha2 = "MY",
                Alpha3 = "MYS"
            },
            new()
            {
                Name = "Maldivene",
                Alpha2 = "MV",
                Alpha3 = "MDV"
            },
            new()
            {
                Name = "Mali",
                Alpha2 = "ML",
                Alpha3 = "MLI"
            },
            new()
            {
                Name = "Malta",
                Alpha2 = "MT",
                Alpha3 = "MLT"
            },
            new()
            {
                Name = "Marokko",
                Alpha2 = "MA",
                Alpha3 = "MAR"
            },
            new()
            {
                Name = "Marshalløyene",
                Alpha2 = "MH",
                Alpha3 = "MHL"
            },
            new()
            {
                Name = "Mauritania",
                Alpha2 = "MR",
                Alpha3 = "MRT"
            },
            new()
            {
                Name = "Mauritius",
                Alpha2 = "MU",
                Alpha3 = "MUS"
            },
            new()
            {
                Name = "Mexico",
                Alpha2 = "MX",
                Alpha3 = "MEX"
            },
            new()
            {
                Name = "Mikronesiaføderasjonen",
                Alpha2 = "FM",
                Alpha3 = "FSM"
            },
            new()
            {
                Name = "Moldova",
                Alpha2 = "MD",
                Alpha3 = "MDA"
            },
            new()
            {
                Name = "Monaco",
                Alpha2 = "MC",
                Alpha3 = "MCO"
            },
            new()
            {
                Name = "Mongolia",
                Alpha2 = "MN",
                Alpha3 = "MNG"
            },
            new()
            {
                Name = "Montenegro",
                Alpha2 = "ME",
                Alpha3 = "MNE"
            },
            new()
            {
                Name = "Mosambik",
                Alpha2 = "MZ",
                Alpha3 = "MOZ"
            },
            new()
            {
                Name = "Myanmar",
                Alpha2 = "MM",
                Alpha3 = "MMR"
            },
            new()
            {
                Name = "Namibia",
                Alpha2 = "NA",
                Alpha3 = "NAM"
            },
            new()
            {
                Name = "Nauru",
                Alpha2 = "NR",
                Alpha3 = "NRU"
            },
            new()
            {
                Name = "Nederland",
                Alpha2 = "NL",
                Alpha3 = "NLD"
            },
            new()
            {
                Name = "Nepal",
                Alpha2 = "NP",
                Alpha3 = "NPL"
            },
            new()
            {
                Name = "New Zealand",
                Alpha2 = "NZ",
                Alpha3 = "NZL"
            },
            new()
            {
                Name = "Nicaragua",
                Alpha2 = "NI",
                Alpha3 = "NIC"
            },
            new()
            {
                Name = "Niger",
                Alpha2 = "NE",
                Alpha3 = "NER"
            },
            new()
            {
                Name = "Nigeria",
                Alpha2 = "NG",
                Alpha3 = "NGA"
            },
            new()
            {
                Name = "Nord-Korea",
                Alpha2 = "KP",
                Alpha3 = "PRK"
            },
            new()
            {
                Name = "Nord-Makedonia",
                Alpha2 = "MK",
                Alpha3 = "MKD"
            },
            new()
            {
                Name = "Norge",
                Alpha2 = "NO",
                Alpha3 = "NOR"
            },
            new()
            {
                Name = "Oman",
                Alpha2 = "OM",
                Alpha3 = "OMN"
            },
            new()
            {
                Name = "Pakistan",
                Alpha2 = "PK",
                Alpha3 = "PAK"
            },
            new()
            {
                Name = "Palau",
                Alpha2 = "PW",
                Alpha3 = "PLW"
            },
            new()
            {
                Name = "Palestina",
                Alpha2 = "PS",
                Alpha3 = "PSE"
            },
            new()
            {
                Name = "Panama",
                Alpha2 = "PA",
                Alpha3 = "PAN"
            },
            new()
            {
                Name = "Papua Ny-Guinea",
                Alpha2 = "PG",
                Alpha3 = "PNG"
            },
            new()
            {
                Name = "Paraguay",
                Alpha2 = "PY",
                Alpha3 = "PRY"
            },
            new()
            {
                Name = "Peru",
                Alpha2 = "PE",
                Alpha3 = "PER"
            },
            new()
            {
                Name = "Polen",
                Alpha2 = "PL",
                Alpha3 = "POL"
            },
            new()
            {
                Name = "Portugal",
                Alpha2 = "PT",
                Alpha3 = "PRT"
            },
            new()
            {
                Name = "Qatar",
                Alpha2 = "QA",
                Alpha3 = "QAT"
            },
            new()
            {
                Name = "Republikken Kongo",
                Alpha2 = "CG",
                Alpha3 = "COG"
            },
            new()
            {
                Name = "Romania",
                Alpha2 = "RO",
                Alpha3 = "ROU"
            },
            new()
            {
                Name = "Russland",
                Alpha2 = "RU",
                Alpha3 = "RUS"
            },
            new()
            {
                Name = "Rwanda",
                Alpha2 = "RW",
                Alpha3 = "RWA"
            },
            new()
            {
                Name = "Saint Kitts og Nevis",
                Alpha2 = "KN",
                Alpha3 = "KNA"
            },
            new()
            {
                Name = "Saint Lucia",
                Alpha2 = "LC",
                Alpha3 = "LCA"
            },
            new()
            {
                Name = "Saint Vincent og Grenadinene",
                Alpha2 = "VC",
                Alpha3 = "VCT"
            },
            new()
            {
                Name = "Salomonøyene",
                Alpha2 = "SB",
                Alpha3 = "SLB"
            },
            new()
            {
                Name = "Samoa",
                Alpha2 = "WS",
                Alpha3 = "WSM"
            },
            new()
            {
                Name = "San Marino",
                Alpha2 = "SM",
                Alpha3 = "SMR"
            },
            new()
            {
                Name = "São Tomé og Príncipe",
                Alpha2 = "ST",
                Alpha3 = "STP"
            },
            new()
            {
                Name = "Saudi-Arabia",
                Alpha2 = "SA",
                Alpha3 = "SAU"
            },
            new()
            {
                Name = "Senegal",
                Alpha2 = "SN",
                Alpha3 = "SEN"
            },
            new()
            {
                Name = "Serbia",
                Alpha2 = "RS",
                Alpha3 = "SRB"
            },
            new()
            {
                Name = "Seychellene",
                Alpha2 = "SC",
                Alpha3 = "SYC"
            },
            new()
            {
                Name = "Sierra Leone",
                Alpha2 = "SL",
                Alpha3 = "SLE"
            },
            new()
            {
                Name = "Singapore",
                Alpha2 = "SG",
                Alpha3 = "SGP"
            },
            new()
            {
                Name = "Slovakia",
                Alpha2 = "SK",
                Alpha3 = "SVK"
            },
            new()
            {
                Name = "Slovenia",
                Alpha2 = "SI",
                Alpha3 = "SVN"
            },
            new()
            {
                Name = "Somalia",
                Alpha2 = "SO",
                Alpha3 = "SOM"
            },
            new()
            {
                Name = "Spania",
                Alpha2 = "ES",
                Alpha3 = "ESP"
            },
            new()
            {
                Name = "Sri Lanka",
                Alpha2 = "LK",
                Alpha3 = "LKA"
            },
            new()
            {
                Name = "Storbritannia",
                Alpha2 = "GB",
                Alpha3 = "GBR"
            },
            new()
            {
                Name = "Sudan",
                Alpha2 = "SD",
                Alpha3 = "SDN"
            },
            new()
            {
                Name = "Surinam",
                Alpha2 = "SR",
                Alpha3 = "SUR"
            },
            new()
            {
                Name = "Sveits",
                Alpha2 = "CH",
                Alpha3 = "CHE"
            },
            new()
            {
                Name = "Sverige",
                Alpha2 = "SE",
                Alpha3 = "SWE"
            },
            new()
            {
                Name = "Swaziland",
                Alpha2 = "SZ",
                Alpha3 = "SWZ"
            },
            new()
            {
                Name = "Syria",
                Alpha2 = "SY",
                Alpha3 = "SYR"
            },
            new()
            {
                Name = "Sør-Afrika",
                Alpha2 = "ZA",
                Alpha3 = "ZAF"
            },
            new()
            {
                Name = "Sør-Korea",
                Alpha2 = "KR",
                Alpha3 = "KOR"
            },
            new()
            {
                Name = "Sør-Sudan",
                Alpha2 = "SS",
                Alpha3 = "SSD"
            },
            new()
            {
                Name = "Tadsjikistan",
                Alpha2 = "TJ",
                Alpha3 = "TJK"
            },
            new()
            {
                Name = "Taiwan",
                Alpha2 = "TW",
                Alpha3 = "TWN"
            },
            new()
            {
                Name = "Tanzania",
                Alpha2 = "TZ",
                Alpha3 = "TZA"
            },
            new()
            {
                Name = "Thailand",
                Alpha2 = "TH",
                Alpha3 = "THA"
            },
            new()
            {
                Name = "Togo",
                Alpha2 = "TG",
                Alpha3 = "TGO"
            },
            new()
            {
                Name = "Tonga",
                Alpha2 = "TO",
                Alpha3 = "TON"
            },
            new()
            {
                Name = "Trinidad og Tobago",
                Alpha2 = "TT",
                Alpha3 = "TTO"
            },
            new()
            {
                Name = "Tsjad",
                Alpha2 = "TD",
                Alpha3 = "TCD"
            },
            new()
            {
                Name = "Tsjekkia",
                Alpha2 = "CZ",
                Alpha3 = "CZE"
            },
            new()
            {
                Name = "Tunisia",
                Alpha2 = "TN",
                Alpha3 = "TUN"
            },
            new()
            {
                Name = "Turkmenistan",
                Alpha2 = "TM",
                Alpha3 = "TKM"
            },
            new()
            {
                Name = "Tuvalu",
                Alpha2 = "TV",
                Alpha3 = "TUV"
            },
            new()
            {
                Name = "Tyrkia",
                Alpha2 = "TR",
                Alpha3 = "TUR"
            },
            new()
            {
                Name = "Tyskland",
                Alpha2 = "DE",
                Alpha3 = "DEU"
            },
            new()
            {
                Name = "Uganda",
                Alpha2 = "UG",
                Alpha3 = "UGA"
            },
            new()
            {
                Name = "Ukraina",
                Alpha2 = "UA",
                Alpha3 = "UKR"
            },
            new()
            {
                Name = "Ungarn",
                Alpha2 = "HU",
                Alpha3 = "HUN"
            },
            new()
            {
                Name = "Uruguay",
                Alpha2 = "UY",
                Alpha3 = "URY"
            },
            new()
            {
                Name = "USA",
                Alpha2 = "US",
                Alpha3 = "USA"
            },
            new()
            {
                Name = "Usbekistan",
                Alpha2 = "UZ",
                Alpha3 = "UZB"
            },
            new()
            {
                Name = "Vanuatu",
                Alpha2 = "VU",
                Alpha3 = "VUT"
            },
            new()
            {
                Name = "Vatikanstaten",
                Alpha2 = "VA",
                Alpha3 = "VAT"
            },
            new()
            {
                Name = "Venezuela",
                Alpha2 = "VE",
                Alpha3 = "VEN"
            },
            new()
            {
                Name = "Vest-Sahara",
                Alpha2 = "EH",
                Alpha3 = "ESH"
            },
            new()
            {
                Name = "Vietnam",
                Alpha2 = "VN",
                Alpha3 = "VNM"
            },
            new()
            {
                Name = "Zambia",
                Alpha2 = "ZM",
                Alpha3 = "ZMB"
            },
            new()
            {
                Name = "Zimbabwe",
                Alpha2 = "ZW",
                Alpha3 = "ZWE"
            },
            new()
            {
                Name = "Østerrike",
                Alpha2 = "AT",
                Alpha3 = "AUT"
            },
            new()
            {
                Name = "Øst-Timor",
                Alpha2 = "TL",
                Alpha3 = "TLS"
            }
        };
    }
}
