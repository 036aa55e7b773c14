/*
 * Builds an in-memory lookup from Guid to TextRecord and answers queries against it. The static
 * constructor fills it with a long sequence of Add calls, and every argument of every call comes
 * from a StringTable accessor. Add parses the identifier text into a Guid, copies the four text
 * arguments into a new record and stores it by indexer assignment. When an identifier recurs, the
 * call that runs last decides what Find returns, so the order of the calls is part of the data.
 * Find returns the stored record for a registered Guid. For any other Guid it builds a placeholder
 * whose name and description are the Guid's text and whose scope and detail come from
 * StringTable.Text44.
 */
using System;
using Microsoft.SharePoint.Client;
using System.Collections.Generic;
using App.Strings;
using App.About;

namespace Registry {
    /// <summary>
    /// Static catalogue that maps a Guid identifier to one TextRecord. It is filled once by the
    /// static constructor below. All later reads go through Find, which never returns null.
    /// </summary>
    public static class EntryRegistry {
        /// <summary>
        /// Keyed by the parsed Guid rather than the identifier string. Two strings that differ only
        /// in letter case or in an accepted Guid layout therefore land on the same key, because
        /// Guid equality compares the value, not the text it came from.
        /// </summary>
        static Dictionary<Guid, TextRecord> entries;

        /// <summary>
        /// Registers or replaces the entry for id. Parameter order is id, name, description, scope,
        /// detail, but the fields are written in a different order below. Keep the argument order
        /// in the calls in step with this signature, not with the field order.
        /// </summary>
        public static void Add(string id, string name, string description, string scope, string detail) {
            // new Guid(string) throws FormatException for text it cannot parse and
            // ArgumentNullException for null. When that happens inside the static constructor, the
            // type fails to initialise. Every later use of EntryRegistry, including Find, then
            // throws TypeInitializationException. So one bad identifier in the table disables the
            // whole lookup.
            Guid key = new Guid(id);
            // A fresh TextRecord is built on every call, even when the id is already stored, and
            // the old object is dropped from the dictionary rather than edited in place. A record
            // a caller got from Find before a repeat Add therefore keeps its old field values,
            // while later Find calls return the new object. The Guid is parsed before this line,
            // so an unparsable id throws before any record exists and leaves the dictionary as it
            // was for that call.
            TextRecord entry = new TextRecord();
            // Identifier holds the key, so an entry always reports the same Guid it is stored under.
            entry.Identifier = key;
            // The description goes into Description, not the name. Find's fallback also writes into Description, so
            // both paths fill the same field set.
            entry.Description = description;
            // The display name goes into Name.
            entry.Name = name;
            // The scope value goes into Scope. Only a few distinct scope values occur in the calls
            // below.
            entry.Scope = scope;
            // The extra detail goes into Detail.
            entry.Detail = detail;
            // The indexer assigns rather than calling Dictionary.Add, so a repeated id overwrites
            // silently instead of throwing ArgumentException. The static constructor relies on
            // this. Many identifiers are registered more than once, and the last call for a given
            // id decides the entry every caller sees. Switching to Dictionary.Add would make the
            // type fail to initialise on the first repeat.
            entries[key] = entry;
        }

        /// <summary>
        /// Returns the record stored under id, or a newly built placeholder when id is not a key.
        /// The key is a Guid struct, so there is no null input to handle. Guid.Empty is looked up
        /// like any other value and only hits if some Add parsed to it. A hit hands back the very
        /// object the dictionary holds, so a caller who assigns to its fields changes what every
        /// later Find for that id returns. Find never writes to the dictionary, so lookups that
        /// miss do not make it grow.
        /// </summary>
        public static TextRecord Find(Guid id) {
            // Starting at null lets the single null test below act as the not-found signal, so the
            // lookup step and the fallback step stay separate and each stays short.
            TextRecord entry = null;

            // ContainsKey followed by the indexer costs two hash lookups; TryGetValue would give
            // the same result with one. A miss leaves entry null and falls through to the fallback
            // below.
            if (entries.ContainsKey(id)) {
                // This is the dictionary's own instance, not a copy; TextRecord is a reference
                // type, since the code assigns null to a variable of that type. Dictionary allows
                // many concurrent readers only while no write is in progress. Add is public, so
                // any call to it after the constructor has finished needs to be kept apart from
                // Find calls on other threads.
                entry = entries[id];
            }

            // Reached when the id was never registered. Add always stores a non-null entry, so a
            // stored null is not a case this branch needs to cover.
            if (entry == null) {
                // Each miss builds a separate object, so two misses for the same Guid return two
                // distinct records with equal field values, and comparing them by reference
                // reports them as different. The placeholder is not put into the dictionary, so a
                // later Add for the same id needs no cleanup, and the next Find returns the
                // registered record instead.
                entry = new TextRecord();
                // The fallback keeps the requested id as its key, so callers can still tell which
                // identifier was asked for.
                entry.Identifier = id;
                // Description and name both become the Guid's default "D" text: 32 lowercase hex
                // digits in groups of 8-4-4-4-12 separated by hyphens. Whatever casing the
                // caller's source text had, the shown identifier comes out lowercase.
                entry.Description = id.ToString();
                // Name and description carry the same string here. Registered entries usually have
                // different values in these two fields.
                entry.Name = id.ToString();
                // Scope and detail for an unknown id both come from the same StringTable call.
                // Several registered entries below also use it for their detail or description, so
                // that value alone does not mark an entry as unknown. Compare the name with the id
                // text to detect the fallback instead.
                entry.Scope = StringTable.Text44();
                // Scope and Detail come from two separate calls to the same accessor rather than
                // from one shared local. A registered entry gets its scope from whichever accessor
                // its last Add passed, such as Text432, Text433, Text1886 or Text1936. The
                // placeholder is the one case where scope comes from Text44 instead.
                entry.Detail = StringTable.Text44();
            }

            // On both paths entry is non-null here. A hit returns a record Add built, and a miss
            // returns the placeholder just filled, so callers never need a null check on the
            // result.
            return entry;
        }

        /// <summary>
        /// Runs once, before the first use of any static member, and the CLR guarantees it is not
        /// run concurrently. Every Add below runs inside that one-time step, and any exception
        /// thrown here leaves the type unusable for the life of the AppDomain.
        /// </summary>
        static EntryRegistry() {

            // The dictionary must exist before the first Add. Add writes through the indexer and
            // would throw NullReferenceException on an unassigned field.
            entries = new Dictionary<Guid, TextRecord>();

            // This first block registers each identifier with a base detail drawn from a small set
            // of shared values. Later blocks call Add again for many of the same identifiers with
            // a more specific detail. Because Add overwrites, those later calls replace these
            // entries entirely, including the description where it differs. Moving a later line
            // above an earlier one for the same id changes which values survive.
            Add(StringTable.Text1883(), StringTable.Text1884(), StringTable.Text1885(), StringTable.Text1886(), StringTable.Text1887());
            // Text1888 starts with scope Text433 and detail Text1887. Its two later calls pass
            // Text1890 as both description and detail. After the constructor, the record's Detail
            // therefore repeats its Description instead of holding the base value set here. To
            // change its final detail, edit the last call for this id, not this one.
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.Text433(), StringTable.Text1887());
            // Text1891 is stored first with detail Text1894. Later calls replace that detail with
            // Text1893, the accessor already used for its description, so Description and Detail
            // end up equal. Its name Text1892 and scope Text433 are the same in every call, and
            // only the detail moves.
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.Text433(), StringTable.Text1894());
            // Text1895 first takes description Text1885, which Text1883, Text1897, Text1899 and
            // Text1901 also receive in this block. Later calls switch it to description Text3155
            // and detail Text3156. That is the same pair Text3518 is given near the end, so after
            // the constructor those two entries differ only in key and name.
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.Text1885(), StringTable.Text433(), StringTable.Text1894());
            // Text1897 starts with the shared description Text1885, scope Text432 and detail
            // Text1887. Two later identical calls give it description Text2972 and detail
            // Text2973. Only its name Text1898 and its scope survive from this call into the
            // record Find returns.
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.Text1885(), StringTable.Text432(), StringTable.Text1887());
            // Text1899, scope Text1886, is later given description Text3179 and detail Text3180 by
            // a pair of identical calls. Reading this line alone gives the wrong picture of what
            // Find returns for this id. The last call for a key has to be traced to learn its
            // stored values.
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.Text1885(), StringTable.Text1886(), StringTable.Text1887());
            // The Text1901 entry registered here is replaced later by the call that passes a different
            // description and detail. Only the later values are visible through Find.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text1885(), StringTable.Text433(), StringTable.Text1887());
            // Text1903 keeps description Text1905 in every call. Its detail goes from Text1887
            // here to Text1905 in both later calls, so in the final record Description and Detail
            // carry the same accessor's value.
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.Text433(), StringTable.Text1887());
            // Text1906's detail Text1887 is replaced by Text3173 in two later calls that otherwise
            // repeat this call's name, description and scope. Deleting both later calls would
            // bring back this base detail, while deleting only one of them leaves the result
            // unchanged.
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.Text433(), StringTable.Text1887());
            // Text1909 starts with detail Text1894. Its two later calls, one of them the last call
            // before the constructor's closing pair, set Text3207. Its description Text1911 and
            // scope Text433 never change.
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.Text433(), StringTable.Text1894());
            // Text1912 moves from detail Text1894 to Text3152 in later calls. Like most ids in
            // this block, its scope Text432 is passed unchanged in every call, so the scope seen
            // here is the scope Find returns.
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.Text432(), StringTable.Text1894());
            // Text1915, scope Text1886, later receives detail Text2943 twice. The later calls keep
            // description Text1917, so only the detail differs from what this line stores.
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.Text1894());
            // Text1918 is later given detail Text2622 by two identical calls, one in each of the
            // two large update blocks that follow this base block.
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.Text433(), StringTable.Text1894());
            // Text1921 ends with detail Text2938. Its description Text1923 and scope Text432 stay
            // fixed across all three calls for this id.
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.Text433(), StringTable.Text1894());
            // Text1933 is among the first ids given scope Text1936. Later calls give it detail
            // Text2941, which Text1930 and Text1924 also receive. Three distinct keys therefore
            // end with the same detail while keeping their own descriptions and scopes. Detail is
            // not a unique field and is no use for finding an entry.
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.Text432(), StringTable.Text1887());
            // Text1958 starts with description Text1960 and detail Text1887. Its later calls set
            // detail Text1960 too, so its final record shows one accessor's text in both fields.
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.Text433(), StringTable.Text1894());
            // Text2000 begins with detail Text1887, and later calls swap in Text44. The same swap
            // happens for Text2097 and Text2436. With Text3639 and Text3292, which get Text44 as
            // detail on their only calls, several registered keys end up with Text44 as their
            // detail.
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.Text432(), StringTable.Text1894());
            // Text2021 shares description Text2023 with Text2146, which appears further down in
            // this block. Both are later given detail Text2625, and both keep scope Text433, so
            // after the constructor their records differ only in key and name.
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.Text433(), StringTable.Text1894());
            // Text2057 is the first of four ids in this block given detail Text2060; the others
            // are Text2061, Text2178 and Text2181. Each of the four is registered again later with
            // a different detail, so no entry keeps Text2060 once the constructor has finished.
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.Text2059(), StringTable.Text1886(), StringTable.Text2060());
            // Text2061 and Text2066 both get description Text2063 here. Later calls give Text2061
            // description Text2925 and Text2066 description Text2939, so the shared description
            // does not last past the constructor. A reader comparing only these first-block lines
            // would wrongly treat the two as sharing text.
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.Text2063(), StringTable.Text432(), StringTable.Text2060());
            // Text2064 passes Text44 as its description and has no later call in this constructor.
            // Its stored Description therefore comes from the accessor Find uses for a miss's
            // Scope and Detail. Its scope stays Text1936 and its detail Text1887, the base values
            // set in this block.
            Add(StringTable.Text2064(), StringTable.Text2065(), StringTable.Text44(), StringTable.Text1936(), StringTable.Text1887());
            // Text2066 starts with scope Text432 and detail Text1887. Its later calls change both
            // description and detail, to Text2939 and Text2940, and keep the name Text2067.
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.Text2063(), StringTable.Text432(), StringTable.Text1887());
            // Text2068 shares description Text2059 with Text2057 in these first calls. Both are
            // later given their own descriptions, Text3163 for this id and Text3187 for Text2057,
            // together with distinct details. So the shared description is only a transient state
            // during construction.
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.Text2059(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2079(), StringTable.Text2080(), StringTable.Text2081(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.Text433(), StringTable.Text1894());
            // Text2097's detail starts as Text1894, and its later two calls change it to Text44.
            // Its description Text2099 and scope Text433 stay the same in every call, so only the
            // detail moves toward the value the fallback uses.
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.Text432(), StringTable.Text1894());
            // Text2112's name and first description come from different accessors, Text2113 and
            // Text2114. Its later calls pass Text2113 for both, with detail Text3014. After the
            // constructor, Name and Description read the same for this registered id.
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2114(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.Text432(), StringTable.Text1894());
            // Text2124 and Text2127 share description Text2126 from these calls onward, and later
            // calls give both the detail Text2974. The two remain distinct records through key,
            // name and scope, which is Text1886 for this one and Text433 for Text2127.
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.Text433(), StringTable.Text1887());
            // Text2129 and Text2138 both use description Text2131 in every call, and their later
            // calls both set detail Text3015. Their scopes differ, Text432 here and Text433 for
            // Text2138, so a scope filter can still separate them.
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.Text432(), StringTable.Text1894());
            // Text2146 takes description Text2023 from the Text2021 call above, with detail
            // Text1894 for now. Both ids later receive detail Text2625, so from then on every
            // field but key and name is shared.
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.Text433(), StringTable.Text1894());
            // Text2178 and Text2181 enter with detail Text2060 and different descriptions,
            // Text2180 and Text2183. Later calls give both description Text2946, with separate
            // details Text2947 and Text3190. Their final descriptions match although their first
            // ones did not.
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.Text2180(), StringTable.Text1886(), StringTable.Text2060());
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.Text2183(), StringTable.Text432(), StringTable.Text2060());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.Text433(), StringTable.Text1894());
            // Text2208 and Text2217 share description Text2210 in every call. Their later details
            // differ: Text2957 for this id and Text2632 for Text2217.
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.Text432(), StringTable.Text1894());
            // Text2217 borrows description Text2210 from Text2208 and keeps it in its later calls.
            // Its detail becomes Text2632 there, while Text2208 ends with Text2957.
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.Text433(), StringTable.Text1894());
            // Every call for Text2219 passes Text360 as its name rather than an accessor numbered
            // next to its id. Its later calls keep that name and change only the detail, to
            // Text2989. Editing what Text360 returns would rename this entry and anything else
            // that uses the accessor.
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.Text1894());
            // Text2233 and Text2236 share description Text2235, with scopes Text433 and Text1886.
            // Their later calls give them separate details, Text3172 and Text3202, so they are
            // told apart by key, name, scope and detail.
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.Text2243(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.Text1894());
            // Text2247, scope Text1936, later takes description Text3153 and detail Text3154 in
            // place of Text2249 and Text1894. The scope is kept, so only the text fields change
            // between this call and its later repeats.
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.Text2249(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.Text1894());
            // Text2253 also has scope Text1936. Its later calls give it description Text2934 and
            // detail Text2935 in place of Text2255 and Text1894.
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.Text2255(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2256(), StringTable.Text2257(), StringTable.Text2258(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text1887());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.Text1894());
            // Text2328 passes Text2329 for both name and description, here and in its later calls,
            // which change only the detail to Text2787. So a Name equal to Description occurs for
            // some registered entries, not just for the fallback.
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.Text432(), StringTable.Text1894());
            // The Text2342 identifier is registered again further down with another detail. The later
            // call wins.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.Text433(), StringTable.Text1894());
            // Text2351 also uses one accessor, Text2352, for name and description. Its later calls
            // replace only the detail, with Text3002, so the equal name and description persist
            // into the final record.
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.Text433(), StringTable.Text1894());
            // Text2371 follows the same pattern, with Text2372 for name and description. The later
            // detail is Text2968, set by two identical calls.
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.Text433(), StringTable.Text1887());
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.Text432(), StringTable.Text1894());
            // Text2379's description is not final here. Later calls pass Text2686 instead of
            // Text2381, together with detail Text2687. Any change to its description belongs in
            // those later calls, because an edit here is overwritten before Find can see it.
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2381(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.Text432(), StringTable.Text1894());
            // Text2388 is another id whose description changes later, from Text2390 to Text2834,
            // together with detail Text2835. Its name Text2389 and scope Text432 do not change.
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.Text2390(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.Text432(), StringTable.Text1894());
            // Text2406 later takes description Text3191, the accessor Text3475 and Text3543 also
            // use as their description, with its own detail Text3192. Three keys then share that
            // description while keeping their names and details apart.
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.Text2408(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.Text432(), StringTable.Text1894());
            // Text2418's later calls replace description Text2420 with Text3044 and add detail
            // Text3045. Those calls sit inside the run of calls that otherwise registers new ids
            // from Text3020 onward.
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.Text2420(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.Text433(), StringTable.Text1894());
            // Text2436 carries scope Text1886 and detail Text1894 here. Its later calls change
            // only the detail, to Text44, so its final record shares its detail accessor with
            // Find's fallback.
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.Text433(), StringTable.Text1894());
            // Text2484 is called three times in all: here with detail Text1894, then with
            // Text3208, and last with Text3817. The second and third calls are not identical,
            // unlike most repeated pairs in this constructor, so swapping their order would change
            // the detail Find returns for this id.
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.Text433(), StringTable.Text1894());
            // Text2499's later calls switch its description from Text2501 to Text3150 and set
            // detail Text3151, keeping name Text2500 and scope Text433.
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.Text2501(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.Text432(), StringTable.Text1894());
            // Text2517 and Text2520 share description Text2519 throughout, with scopes Text1886
            // and Text433. Their later details differ, Text2985 for this id and Text2790 for
            // Text2520.
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.Text432(), StringTable.Text1894());
            // Text2534's later calls change its description from Text2536 to Text2980 and set
            // detail Text2981. The scope Text432 passed here is kept.
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.Text2536(), StringTable.Text432(), StringTable.Text1894());
            // Text2537, Text2540 and Text2542 all receive description Text2539 here with detail
            // Text1894. Scope is Text433 for Text2537 and Text2542 and Text1886 for Text2540, and
            // that scope difference holds through every later call.
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text1894());
            // Text2544 and Text2547 share description Text2546 and start with detail Text1887.
            // Both later get detail Text2952, so their final records differ only in key, name and
            // scope, which is Text1886 here and Text432 for Text2547.
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.Text432(), StringTable.Text1887());
            // Text2549, Text2552, Text2555 and Text2558 appear in no later call. The base details
            // set here are what Find returns for them: Text1887 for three of them and Text1894 for
            // Text2552.
            Add(StringTable.Text2549(), StringTable.Text2550(), StringTable.Text2551(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2552(), StringTable.Text2553(), StringTable.Text2554(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2555(), StringTable.Text2556(), StringTable.Text2557(), StringTable.Text432(), StringTable.Text1887());
            Add(StringTable.Text2558(), StringTable.Text2559(), StringTable.Text2560(), StringTable.Text1886(), StringTable.Text1887());
            // Text2561 is the first of four ids given detail Text2564. Text2571 is registered
            // again later with detail Text2998. Text2561, Text2565 and Text2568 have no later
            // call, so they keep Text2564.
            Add(StringTable.Text2561(), StringTable.Text2562(), StringTable.Text2563(), StringTable.Text1886(), StringTable.Text2564());
            Add(StringTable.Text2565(), StringTable.Text2566(), StringTable.Text2567(), StringTable.Text432(), StringTable.Text2564());
            Add(StringTable.Text2568(), StringTable.Text2569(), StringTable.Text2570(), StringTable.Text432(), StringTable.Text2564());
            // Text2571 is the one member of the Text2564 group with later calls. Both set detail
            // Text2998 and keep description Text2573 and scope Text432.
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.Text432(), StringTable.Text2564());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.Text432(), StringTable.Text1894());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.Text433(), StringTable.Text1894());
            // Text2583 later switches from description Text2585 to Text3012, with detail Text3013,
            // while name Text2584 and scope Text433 stay fixed.
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.Text2585(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.Text433(), StringTable.Text1894());
            // Text2589 uses Text2590 for both name and description in every call. Its later calls
            // set detail Text2993.
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.Text433(), StringTable.Text1894());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.Text433(), StringTable.Text1894());
            // Text2597 is the last call of the base block, with name and description both
            // Text2598. Its later calls set detail Text2645 and leave the other fields as they are
            // here.
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.Text432(), StringTable.Text1894());
            // From here, the calls mostly repeat identifiers already registered above, with the
            // same name, description and scope but a distinct detail. The net effect is to replace
            // each earlier entry's detail.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text2599());
            // Text2600 appears here for the first time, with scope Text1886 and detail Text2603.
            // Its only other call repeats this one, and Text3776 later uses the same detail
            // accessor with a different description.
            Add(StringTable.Text2600(), StringTable.Text2601(), StringTable.Text2602(), StringTable.Text1886(), StringTable.Text2603());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.Text432(), StringTable.Text2604());
            // Text2605, scope Text433 and detail Text2608, has no call in the base block. It is
            // created here and written again with identical arguments further down.
            Add(StringTable.Text2605(), StringTable.Text2606(), StringTable.Text2607(), StringTable.Text433(), StringTable.Text2608());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.Text433(), StringTable.Text2609());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.Text433(), StringTable.Text2610());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.Text433(), StringTable.Text2611());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.Text433(), StringTable.Text2612());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.Text433(), StringTable.Text2613());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.Text433(), StringTable.Text2614());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.Text433(), StringTable.Text2615());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.Text433(), StringTable.Text2616());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.Text433(), StringTable.Text2617());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.Text433(), StringTable.Text2618());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.Text433(), StringTable.Text2619());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.Text433(), StringTable.Text2620());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.Text433(), StringTable.Text2621());
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.Text433(), StringTable.Text2622());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.Text433(), StringTable.Text2623());
            // The Text2000 entry gets the same StringTable value as Find's fallback for its detail. A
            // registered entry can therefore share the fallback's detail.
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.Text433(), StringTable.Text44());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.Text433(), StringTable.Text2624());
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text2625());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.Text433(), StringTable.Text2626());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.Text433(), StringTable.Text2627());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.Text433(), StringTable.Text2628());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.Text433(), StringTable.Text2629());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text2630());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.Text432(), StringTable.Text2631());
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.Text433(), StringTable.Text2632());
            // Text2633 appears here for the first time in the constructor. Its entry comes from this
            // call until a later call for the same id replaces it.
            Add(StringTable.Text2633(), StringTable.Text2634(), StringTable.Text2635(), StringTable.Text432(), StringTable.Text2636());
            // Text2292's detail becomes its own description, Text2294, replacing the Text1887 from
            // the base block. The repeat further down writes the same values.
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.Text432(), StringTable.Text2294());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.Text432(), StringTable.Text2637());
            // From this call on, Text1958's detail equals its description, Text1960. Before this
            // point the base block had stored Text1887.
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.Text433(), StringTable.Text1960());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.Text432(), StringTable.Text2638());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.Text433(), StringTable.Text2639());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.Text432(), StringTable.Text2640());
            // Text2319 receives detail Text2641, which Text2322 also gets a few calls below. Both
            // started with detail Text1887, and their scopes stay different: Text433 for this id,
            // Text1936 for Text2322.
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.Text433(), StringTable.Text2641());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.Text433(), StringTable.Text2642());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text2643());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.Text433(), StringTable.Text2644());
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.Text432(), StringTable.Text2645());
            // Text2298's detail moves from Text1887 to Text2646 here. The later identical call
            // leaves it unchanged, so either copy alone yields this final detail.
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.Text433(), StringTable.Text2646());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.Text433(), StringTable.Text2647());
            // Description and detail receive the same StringTable value, so for this entry the two
            // fields read the same.
            Add(StringTable.Text2648(), StringTable.Text2649(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.Text432(), StringTable.Text2651());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text2641());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text2652());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text2653());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.Text433(), StringTable.Text2270());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text2654());
            // Text2655 is new here with description Text2657, the accessor Text2778 also uses as
            // its description. The two keep different scopes, Text432 and Text433, and different
            // details, Text2658 and Text2780.
            Add(StringTable.Text2655(), StringTable.Text2656(), StringTable.Text2657(), StringTable.Text432(), StringTable.Text2658());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.Text432(), StringTable.Text2159());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.Text433(), StringTable.Text2659());
            // Text2660 is registered with the same description and detail value that Text2648, Text2927 and Text3141
            // use. Entries are told apart by key and name, not by description.
            Add(StringTable.Text2660(), StringTable.Text2661(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            // Text2662 begins a run of new ids, each with scope Text432 and its own description
            // and detail. The run is repeated call for call further down, and that later copy
            // writes identical values.
            Add(StringTable.Text2662(), StringTable.Text2663(), StringTable.Text2664(), StringTable.Text432(), StringTable.Text2665());
            Add(StringTable.Text2666(), StringTable.Text2667(), StringTable.Text2668(), StringTable.Text432(), StringTable.Text2669());
            Add(StringTable.Text2670(), StringTable.Text2671(), StringTable.Text2672(), StringTable.Text432(), StringTable.Text2673());
            Add(StringTable.Text2674(), StringTable.Text2675(), StringTable.Text2676(), StringTable.Text432(), StringTable.Text2677());
            Add(StringTable.Text2678(), StringTable.Text2679(), StringTable.Text2680(), StringTable.Text432(), StringTable.Text2681());
            Add(StringTable.Text2682(), StringTable.Text2683(), StringTable.Text2684(), StringTable.Text432(), StringTable.Text2685());
            // Inside this run, Text2379 changes description from the Text2381 set in the base
            // block to Text2686. It is the only id in the run that already existed.
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2686(), StringTable.Text432(), StringTable.Text2687());
            Add(StringTable.Text2688(), StringTable.Text2689(), StringTable.Text2690(), StringTable.Text432(), StringTable.Text2691());
            Add(StringTable.Text2692(), StringTable.Text2693(), StringTable.Text2694(), StringTable.Text432(), StringTable.Text2695());
            Add(StringTable.Text2696(), StringTable.Text2697(), StringTable.Text2698(), StringTable.Text432(), StringTable.Text2699());
            Add(StringTable.Text2700(), StringTable.Text2701(), StringTable.Text2702(), StringTable.Text432(), StringTable.Text2703());
            Add(StringTable.Text2704(), StringTable.Text2705(), StringTable.Text2706(), StringTable.Text432(), StringTable.Text2707());
            Add(StringTable.Text2708(), StringTable.Text2709(), StringTable.Text2710(), StringTable.Text432(), StringTable.Text2711());
            Add(StringTable.Text2712(), StringTable.Text2713(), StringTable.Text2714(), StringTable.Text432(), StringTable.Text2715());
            Add(StringTable.Text2716(), StringTable.Text2717(), StringTable.Text2718(), StringTable.Text432(), StringTable.Text2719());
            Add(StringTable.Text2720(), StringTable.Text2721(), StringTable.Text2722(), StringTable.Text432(), StringTable.Text2723());
            Add(StringTable.Text2724(), StringTable.Text2725(), StringTable.Text2726(), StringTable.Text432(), StringTable.Text2727());
            // The run of calls from here through the Text2729 to Text3092 accessors registers
            // identifiers with scope Text432 that have no counterpart in the first block. Each call
            // creates its entry rather than replacing one.
            Add(StringTable.Text2728(), StringTable.Text2729(), StringTable.Text2730(), StringTable.Text432(), StringTable.Text2731());
            Add(StringTable.Text2732(), StringTable.Text2733(), StringTable.Text2734(), StringTable.Text432(), StringTable.Text2735());
            Add(StringTable.Text2736(), StringTable.Text2737(), StringTable.Text2738(), StringTable.Text432(), StringTable.Text2739());
            Add(StringTable.Text2740(), StringTable.Text2741(), StringTable.Text2742(), StringTable.Text432(), StringTable.Text2743());
            Add(StringTable.Text2744(), StringTable.Text2745(), StringTable.Text2746(), StringTable.Text432(), StringTable.Text2747());
            Add(StringTable.Text2748(), StringTable.Text2749(), StringTable.Text2750(), StringTable.Text432(), StringTable.Text2751());
            Add(StringTable.Text2752(), StringTable.Text2753(), StringTable.Text2754(), StringTable.Text432(), StringTable.Text2755());
            Add(StringTable.Text2756(), StringTable.Text2757(), StringTable.Text2758(), StringTable.Text432(), StringTable.Text2759());
            Add(StringTable.Text2760(), StringTable.Text2761(), StringTable.Text2762(), StringTable.Text432(), StringTable.Text2763());
            Add(StringTable.Text2764(), StringTable.Text2765(), StringTable.Text2766(), StringTable.Text432(), StringTable.Text2767());
            Add(StringTable.Text2768(), StringTable.Text2769(), StringTable.Text2770(), StringTable.Text432(), StringTable.Text2771());
            Add(StringTable.Text2772(), StringTable.Text2773(), StringTable.Text2774(), StringTable.Text432(), StringTable.Text2775());
            // This call replaces the Text1901 entry from the first block, so the earlier description and
            // detail are no longer reachable.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text2776(), StringTable.Text433(), StringTable.Text2777());
            // Text2778 first appears here, scope Text433, sharing description Text2657 with
            // Text2655. Its second call, further down, repeats these arguments.
            Add(StringTable.Text2778(), StringTable.Text2779(), StringTable.Text2657(), StringTable.Text433(), StringTable.Text2780());
            // Text2118's detail changes from Text1894 to Text2781. Its description Text2120 and
            // scope Text433 are the same as in the base block.
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.Text433(), StringTable.Text2781());
            // This call replaces the Text1883 entry from the very first Add with a different description
            // and detail. Together with the repeat of this line further down, the Text1883 entry ends up
            // with these values.
            Add(StringTable.Text1883(), StringTable.Text1884(), StringTable.Text2782(), StringTable.Text1886(), StringTable.Text2783());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text2784());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text2785());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text2786());
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.Text433(), StringTable.Text2787());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.Text433(), StringTable.Text2788());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.Text433(), StringTable.Text2375());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.Text433(), StringTable.Text2789());
            // Text1903's detail becomes Text1905, matching its description and replacing the
            // Text1887 set in the base block.
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.Text433(), StringTable.Text1905());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.Text433(), StringTable.Text2790());
            // Text1888 gets detail Text1890 here, matching its description. The repeat further
            // down writes the same values.
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.Text433(), StringTable.Text1890());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text2450());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.Text432(), StringTable.Text2791());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.Text433(), StringTable.Text2792());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.Text432(), StringTable.Text2793());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.Text433(), StringTable.Text2364());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text2794());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.Text433(), StringTable.Text2795());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text2796());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.Text433(), StringTable.Text2797());
            // Text2798 is new here. With Text2802 it is one of the new ids mixed in among updates
            // to existing ones, and both are repeated later with the same arguments.
            Add(StringTable.Text2798(), StringTable.Text2799(), StringTable.Text2800(), StringTable.Text432(), StringTable.Text2801());
            // Text2802 is new and carries scope Text1936. Its description Text2804 and detail
            // Text2805 stay the same in its later call.
            Add(StringTable.Text2802(), StringTable.Text2803(), StringTable.Text2804(), StringTable.Text1936(), StringTable.Text2805());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.Text433(), StringTable.Text2806());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.Text433(), StringTable.Text2807());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text2808());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.Text432(), StringTable.Text2809());
            // Text2810 opens a run of new ids with scope Text432. The run is broken only by the
            // Text2388 update, and a later block repeats it one call at a time.
            Add(StringTable.Text2810(), StringTable.Text2811(), StringTable.Text2812(), StringTable.Text432(), StringTable.Text2813());
            Add(StringTable.Text2814(), StringTable.Text2815(), StringTable.Text2816(), StringTable.Text432(), StringTable.Text2817());
            Add(StringTable.Text2818(), StringTable.Text2819(), StringTable.Text2820(), StringTable.Text432(), StringTable.Text2821());
            Add(StringTable.Text2822(), StringTable.Text2823(), StringTable.Text2824(), StringTable.Text432(), StringTable.Text2825());
            Add(StringTable.Text2826(), StringTable.Text2827(), StringTable.Text2828(), StringTable.Text432(), StringTable.Text2829());
            Add(StringTable.Text2830(), StringTable.Text2831(), StringTable.Text2832(), StringTable.Text432(), StringTable.Text2833());
            // Text2388 keeps its name Text2389 but takes description Text2834 and detail Text2835,
            // replacing its base-block values.
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.Text2834(), StringTable.Text432(), StringTable.Text2835());
            Add(StringTable.Text2836(), StringTable.Text2837(), StringTable.Text2838(), StringTable.Text432(), StringTable.Text2839());
            Add(StringTable.Text2840(), StringTable.Text2841(), StringTable.Text2842(), StringTable.Text432(), StringTable.Text2843());
            Add(StringTable.Text2844(), StringTable.Text2845(), StringTable.Text2846(), StringTable.Text432(), StringTable.Text2847());
            Add(StringTable.Text2848(), StringTable.Text2849(), StringTable.Text2850(), StringTable.Text432(), StringTable.Text2851());
            Add(StringTable.Text2852(), StringTable.Text2853(), StringTable.Text2854(), StringTable.Text432(), StringTable.Text2855());
            Add(StringTable.Text2856(), StringTable.Text2857(), StringTable.Text2858(), StringTable.Text432(), StringTable.Text2859());
            Add(StringTable.Text2860(), StringTable.Text2861(), StringTable.Text2862(), StringTable.Text432(), StringTable.Text2863());
            Add(StringTable.Text2864(), StringTable.Text2865(), StringTable.Text2866(), StringTable.Text432(), StringTable.Text2867());
            Add(StringTable.Text2868(), StringTable.Text2869(), StringTable.Text2870(), StringTable.Text432(), StringTable.Text2871());
            Add(StringTable.Text2872(), StringTable.Text2873(), StringTable.Text2874(), StringTable.Text432(), StringTable.Text2875());
            Add(StringTable.Text2876(), StringTable.Text2877(), StringTable.Text2878(), StringTable.Text432(), StringTable.Text2879());
            Add(StringTable.Text2880(), StringTable.Text2881(), StringTable.Text2882(), StringTable.Text432(), StringTable.Text2883());
            Add(StringTable.Text2884(), StringTable.Text2885(), StringTable.Text2886(), StringTable.Text432(), StringTable.Text2887());
            Add(StringTable.Text2888(), StringTable.Text2889(), StringTable.Text2890(), StringTable.Text432(), StringTable.Text2891());
            Add(StringTable.Text2892(), StringTable.Text2893(), StringTable.Text2894(), StringTable.Text432(), StringTable.Text2895());
            Add(StringTable.Text2896(), StringTable.Text2897(), StringTable.Text2898(), StringTable.Text432(), StringTable.Text2899());
            Add(StringTable.Text2900(), StringTable.Text2901(), StringTable.Text2902(), StringTable.Text432(), StringTable.Text2903());
            Add(StringTable.Text2904(), StringTable.Text2905(), StringTable.Text2906(), StringTable.Text432(), StringTable.Text2907());
            Add(StringTable.Text2908(), StringTable.Text2909(), StringTable.Text2910(), StringTable.Text432(), StringTable.Text2911());
            Add(StringTable.Text2912(), StringTable.Text2913(), StringTable.Text2914(), StringTable.Text432(), StringTable.Text2915());
            Add(StringTable.Text2916(), StringTable.Text2917(), StringTable.Text2918(), StringTable.Text432(), StringTable.Text2919());
            Add(StringTable.Text2920(), StringTable.Text2921(), StringTable.Text2922(), StringTable.Text432(), StringTable.Text2923());
            // Text2135 keeps description Text2137 and scope Text433 while its detail changes from
            // Text1894 to Text2924.
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.Text433(), StringTable.Text2924());
            // Text2061 leaves the shared description Text2063 and the detail Text2060 behind,
            // taking Text2925 and Text2926.
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.Text2925(), StringTable.Text432(), StringTable.Text2926());
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.Text433(), StringTable.Text44());
            // The Text2927 entry uses one StringTable value for both description and detail.
            Add(StringTable.Text2927(), StringTable.Text2928(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.Text2929());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.Text433(), StringTable.Text2930());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.Text2931());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.Text432(), StringTable.Text2932());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.Text432(), StringTable.Text2933());
            // Text2253 takes description Text2934 and detail Text2935 here. The repeat further
            // down writes the same values, so this pair is what Find returns.
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.Text2934(), StringTable.Text1936(), StringTable.Text2935());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.Text433(), StringTable.Text2312());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.Text2936());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.Text432(), StringTable.Text2937());
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.Text432(), StringTable.Text2938());
            // Text2066 moves from the shared description Text2063 to Text2939, with detail
            // Text2940.
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.Text2939(), StringTable.Text432(), StringTable.Text2940());
            // Text1933's detail becomes Text2941, which Text1930 and Text1924 also receive further
            // down.
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.Text2941());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.Text433(), StringTable.Text2942());
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.Text2943());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.Text432(), StringTable.Text2944());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.Text433(), StringTable.Text2945());
            // Text2178 takes description Text2946 here. Text2181 gets the same description further
            // down, with detail Text3190 instead of this id's Text2947.
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.Text2946(), StringTable.Text1886(), StringTable.Text2947());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.Text432(), StringTable.Text2948());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.Text432(), StringTable.Text2949());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.Text433(), StringTable.Text2291());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.Text432(), StringTable.Text2402());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.Text433(), StringTable.Text2950());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.Text432(), StringTable.Text2951());
            // Text2544's detail becomes Text2952. Text2547 is given the same detail further down.
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.Text2952());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.Text2953());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.Text2954());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.Text433(), StringTable.Text2955());
            // Text2436's detail becomes Text44, the accessor the fallback in Find uses for Scope
            // and Detail. Its repeat writes the same value.
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text44());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.Text433(), StringTable.Text2956());
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.Text432(), StringTable.Text2957());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.Text432(), StringTable.Text2958());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.Text2959());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.Text433(), StringTable.Text2960());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.Text432(), StringTable.Text2961());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.Text2962());
            // Text2146 is registered again with the same arguments as the earlier call, including detail
            // Text2625, which Text2021 also uses. Two ids can share a detail.
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text2625());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.Text433(), StringTable.Text2963());
            // Text2964 is a new id with scope Text432, registered here and once more with the same
            // arguments.
            Add(StringTable.Text2964(), StringTable.Text2965(), StringTable.Text2966(), StringTable.Text432(), StringTable.Text2967());
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.Text432(), StringTable.Text2968());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.Text2969());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.Text433(), StringTable.Text2970());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.Text432(), StringTable.Text2971());
            // Text1897 takes description Text2972 and detail Text2973, which stay its final values
            // after the identical later call.
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.Text2972(), StringTable.Text432(), StringTable.Text2973());
            // Text2127's detail becomes Text2974. Text2124 receives the same detail further down.
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.Text433(), StringTable.Text2974());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.Text2975());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.Text433(), StringTable.Text2976());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.Text432(), StringTable.Text2977());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.Text433(), StringTable.Text2978());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.Text433(), StringTable.Text2979());
            // Text2534's description changes from Text2536 to Text2980, with detail Text2981.
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.Text2980(), StringTable.Text432(), StringTable.Text2981());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.Text433(), StringTable.Text2982());
            // Text2540, Text2537 and Text2542 all receive the same description and detail, so only their ids and
            // names separate them.
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.Text2983());
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text2983());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text2983());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.Text2984());
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.Text2985());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text2303());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.Text432(), StringTable.Text2986());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.Text432(), StringTable.Text2987());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.Text432(), StringTable.Text2988());
            // Text2219 keeps its Text360 name here, and only its detail changes, to Text2989.
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.Text432(), StringTable.Text2989());
            // Text2241 takes description Text2990 and detail Text2991, replacing Text2243 and
            // Text1894.
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.Text2990(), StringTable.Text432(), StringTable.Text2991());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.Text2992());
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.Text433(), StringTable.Text2993());
            // Text2994 is new here with scope Text433. Its later call repeats these arguments.
            Add(StringTable.Text2994(), StringTable.Text2995(), StringTable.Text2996(), StringTable.Text433(), StringTable.Text2997());
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.Text432(), StringTable.Text2998());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.Text433(), StringTable.Text2999());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.Text3000());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.Text3001());
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.Text432(), StringTable.Text3002());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.Text3003());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.Text433(), StringTable.Text3004());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.Text3005());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.Text433(), StringTable.Text3006());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.Text433(), StringTable.Text3007());
            // Text1930's detail becomes Text2941, shared with Text1933 and Text1924.
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.Text433(), StringTable.Text2941());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.Text432(), StringTable.Text3008());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.Text433(), StringTable.Text3009());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.Text3010());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.Text433(), StringTable.Text3011());
            // Text2583 takes description Text3012 and detail Text3013, replacing the base-block
            // values.
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.Text3012(), StringTable.Text433(), StringTable.Text3013());
            // Text2112 now passes Text2113 as both name and description, so its Description
            // changes from Text2114. Its detail becomes Text3014.
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2113(), StringTable.Text433(), StringTable.Text3014());
            // Text2547's detail becomes Text2952, the same as Text2544's.
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.Text432(), StringTable.Text2952());
            // Text2138's detail becomes Text3015, the accessor Text2129 gets further down.
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.Text433(), StringTable.Text3015());
            // Text2124's detail becomes Text2974, matching Text2127.
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.Text2974());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.Text3016());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.Text432(), StringTable.Text3017());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.Text433(), StringTable.Text3018());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.Text432(), StringTable.Text3019());
            // Text3020 starts a run of new ids with scope Text432. The run is broken by the update
            // to Text2418 and ends with the update to Text2376, and a later block repeats it
            // unchanged.
            Add(StringTable.Text3020(), StringTable.Text3021(), StringTable.Text3022(), StringTable.Text432(), StringTable.Text3023());
            Add(StringTable.Text3024(), StringTable.Text3025(), StringTable.Text3026(), StringTable.Text432(), StringTable.Text3027());
            Add(StringTable.Text3028(), StringTable.Text3029(), StringTable.Text3030(), StringTable.Text432(), StringTable.Text3031());
            Add(StringTable.Text3032(), StringTable.Text3033(), StringTable.Text3034(), StringTable.Text432(), StringTable.Text3035());
            Add(StringTable.Text3036(), StringTable.Text3037(), StringTable.Text3038(), StringTable.Text432(), StringTable.Text3039());
            Add(StringTable.Text3040(), StringTable.Text3041(), StringTable.Text3042(), StringTable.Text432(), StringTable.Text3043());
            // Text2418 takes description Text3044 and detail Text3045 in place of Text2420 and
            // Text1894.
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.Text3044(), StringTable.Text432(), StringTable.Text3045());
            Add(StringTable.Text3046(), StringTable.Text3047(), StringTable.Text3048(), StringTable.Text432(), StringTable.Text3049());
            Add(StringTable.Text3050(), StringTable.Text3051(), StringTable.Text3052(), StringTable.Text432(), StringTable.Text3053());
            Add(StringTable.Text3054(), StringTable.Text3055(), StringTable.Text3056(), StringTable.Text432(), StringTable.Text3057());
            Add(StringTable.Text3058(), StringTable.Text3059(), StringTable.Text3060(), StringTable.Text432(), StringTable.Text3061());
            Add(StringTable.Text3062(), StringTable.Text3063(), StringTable.Text3064(), StringTable.Text432(), StringTable.Text3065());
            Add(StringTable.Text3066(), StringTable.Text3067(), StringTable.Text3068(), StringTable.Text432(), StringTable.Text3069());
            Add(StringTable.Text3070(), StringTable.Text3071(), StringTable.Text3072(), StringTable.Text432(), StringTable.Text3073());
            Add(StringTable.Text3074(), StringTable.Text3075(), StringTable.Text3076(), StringTable.Text432(), StringTable.Text3077());
            Add(StringTable.Text3078(), StringTable.Text3079(), StringTable.Text3080(), StringTable.Text432(), StringTable.Text3081());
            Add(StringTable.Text3082(), StringTable.Text3083(), StringTable.Text3084(), StringTable.Text432(), StringTable.Text3085());
            Add(StringTable.Text3086(), StringTable.Text3087(), StringTable.Text3088(), StringTable.Text432(), StringTable.Text3089());
            Add(StringTable.Text3090(), StringTable.Text3091(), StringTable.Text3092(), StringTable.Text432(), StringTable.Text3093());
            Add(StringTable.Text3094(), StringTable.Text3095(), StringTable.Text3096(), StringTable.Text432(), StringTable.Text3097());
            Add(StringTable.Text3098(), StringTable.Text3099(), StringTable.Text3100(), StringTable.Text432(), StringTable.Text3101());
            Add(StringTable.Text3102(), StringTable.Text3103(), StringTable.Text3104(), StringTable.Text432(), StringTable.Text3105());
            Add(StringTable.Text3106(), StringTable.Text3107(), StringTable.Text3108(), StringTable.Text432(), StringTable.Text3109());
            Add(StringTable.Text3110(), StringTable.Text3111(), StringTable.Text3112(), StringTable.Text432(), StringTable.Text3113());
            Add(StringTable.Text3114(), StringTable.Text3115(), StringTable.Text3116(), StringTable.Text432(), StringTable.Text3117());
            Add(StringTable.Text3118(), StringTable.Text3119(), StringTable.Text3120(), StringTable.Text432(), StringTable.Text3121());
            Add(StringTable.Text3122(), StringTable.Text3123(), StringTable.Text3124(), StringTable.Text432(), StringTable.Text3125());
            Add(StringTable.Text3126(), StringTable.Text3127(), StringTable.Text3128(), StringTable.Text432(), StringTable.Text3129());
            Add(StringTable.Text3130(), StringTable.Text3131(), StringTable.Text3132(), StringTable.Text432(), StringTable.Text3133());
            // Text2376 closes the run with detail Text3134, replacing the Text1894 it got in the
            // base block.
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.Text432(), StringTable.Text3134());
            // Text1891's detail becomes Text1893, equal to its description.
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.Text433(), StringTable.Text1893());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.Text433(), StringTable.Text3135());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.Text3136());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.Text432(), StringTable.Text3137());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.Text432(), StringTable.Text3138());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.Text3139());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.Text3140());
            // Text1924's detail becomes Text2941, making it the third id with this detail.
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.Text432(), StringTable.Text2941());
            // Text3141 is new here, with the description and detail pair Text2650 that Text2648,
            // Text2660 and Text2927 also use.
            Add(StringTable.Text3141(), StringTable.Text3142(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.Text432(), StringTable.Text3143());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.Text432(), StringTable.Text3144());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.Text3145());
            // Text3146 is new here with scope Text1936, and its only other call repeats these
            // arguments.
            Add(StringTable.Text3146(), StringTable.Text3147(), StringTable.Text3148(), StringTable.Text1936(), StringTable.Text3149());
            // Text2499 takes description Text3150 and detail Text3151.
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.Text3150(), StringTable.Text433(), StringTable.Text3151());
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.Text432(), StringTable.Text3152());
            // Text2247 takes description Text3153 and detail Text3154.
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.Text3153(), StringTable.Text1936(), StringTable.Text3154());
            // Text1895 takes description Text3155 and detail Text3156. Text3518 is given the same
            // pair later.
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.Text3155(), StringTable.Text433(), StringTable.Text3156());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.Text3157());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.Text432(), StringTable.Text3158());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.Text3159());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.Text433(), StringTable.Text3160());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.Text432(), StringTable.Text3161());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.Text433(), StringTable.Text3162());
            // Text2068 takes description Text3163 and detail Text3164, leaving the description
            // Text2059 it shared with Text2057.
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.Text3163(), StringTable.Text1886(), StringTable.Text3164());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.Text432(), StringTable.Text3165());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.Text432(), StringTable.Text3166());
            // Text2129's detail becomes Text3015, matching Text2138.
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.Text432(), StringTable.Text3015());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.Text3167());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.Text432(), StringTable.Text3168());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.Text433(), StringTable.Text3169());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.Text432(), StringTable.Text3170());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.Text3171());
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.Text433(), StringTable.Text3172());
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.Text433(), StringTable.Text3173());
            // Text2079's description changes from Text2081 to Text3174, together with detail
            // Text3175.
            Add(StringTable.Text2079(), StringTable.Text2080(), StringTable.Text3174(), StringTable.Text1886(), StringTable.Text3175());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.Text432(), StringTable.Text3176());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.Text433(), StringTable.Text3177());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.Text433(), StringTable.Text3178());
            // Text1899 takes description Text3179 and detail Text3180.
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.Text3179(), StringTable.Text1886(), StringTable.Text3180());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.Text433(), StringTable.Text3181());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.Text3182());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.Text432(), StringTable.Text3183());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.Text433(), StringTable.Text3184());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.Text432(), StringTable.Text3185());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.Text433(), StringTable.Text3186());
            // Text2057 takes description Text3187 and detail Text3188.
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.Text3187(), StringTable.Text1886(), StringTable.Text3188());
            Add(StringTable.Text2256(), StringTable.Text2257(), StringTable.Text2258(), StringTable.Text432(), StringTable.Text3189());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.Text433(), StringTable.Text2367());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.Text432(), StringTable.Text2165());
            // Text2181 takes description Text2946, the same as Text2178, with its own detail
            // Text3190.
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.Text2946(), StringTable.Text432(), StringTable.Text3190());
            // Text2406 takes description Text3191 and detail Text3192.
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.Text3191(), StringTable.Text432(), StringTable.Text3192());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.Text433(), StringTable.Text3193());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.Text3194());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.Text3195());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.Text432(), StringTable.Text2306());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.Text3196());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text2411());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.Text433(), StringTable.Text3197());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.Text432(), StringTable.Text2309());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.Text432(), StringTable.Text3198());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.Text432(), StringTable.Text3199());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.Text432(), StringTable.Text3200());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.Text433(), StringTable.Text3201());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.Text3202());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.Text3203());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.Text432(), StringTable.Text3204());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.Text3205());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.Text3206());
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.Text433(), StringTable.Text3207());
            // This is the second of Text2484's three calls. The detail Text3208 set here is
            // replaced by the constructor's last call, so it is never what Find returns.
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.Text3208());
            // This block repeats the calls that begin at the Text2342 line above with identical
            // arguments. Because Add overwrites with equal values, the resulting entries are
            // unchanged. Removing either copy alone leaves the final state the same, provided no
            // call in between changes these ids.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text2599());
            Add(StringTable.Text2600(), StringTable.Text2601(), StringTable.Text2602(), StringTable.Text1886(), StringTable.Text2603());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.Text432(), StringTable.Text2604());
            Add(StringTable.Text2605(), StringTable.Text2606(), StringTable.Text2607(), StringTable.Text433(), StringTable.Text2608());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.Text433(), StringTable.Text2609());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.Text433(), StringTable.Text2610());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.Text433(), StringTable.Text2611());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.Text433(), StringTable.Text2612());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.Text433(), StringTable.Text2613());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.Text433(), StringTable.Text2614());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.Text433(), StringTable.Text2615());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.Text433(), StringTable.Text2616());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.Text433(), StringTable.Text2617());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.Text433(), StringTable.Text2618());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.Text433(), StringTable.Text2619());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.Text433(), StringTable.Text2620());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.Text433(), StringTable.Text2621());
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.Text433(), StringTable.Text2622());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.Text433(), StringTable.Text2623());
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.Text433(), StringTable.Text44());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.Text433(), StringTable.Text2624());
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text2625());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.Text433(), StringTable.Text2626());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.Text433(), StringTable.Text2627());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.Text433(), StringTable.Text2628());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.Text433(), StringTable.Text2629());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text2630());
            // Text3209 is an id first registered inside the repeated block. Deleting this block as a
            // duplicate would drop this entry and the others that are new here.
            Add(StringTable.Text3209(), StringTable.Text3210(), StringTable.Text3211(), StringTable.Text1886(), StringTable.Text3212());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.Text432(), StringTable.Text2631());
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.Text433(), StringTable.Text2632());
            // Text3213 is new here, placed among repeats of earlier calls. It shows why that block
            // cannot be treated as pure duplication.
            Add(StringTable.Text3213(), StringTable.Text3214(), StringTable.Text3215(), StringTable.Text433(), StringTable.Text3216());
            Add(StringTable.Text2633(), StringTable.Text2634(), StringTable.Text2635(), StringTable.Text432(), StringTable.Text2636());
            // Text3217, scope Text1886, is also new at this point.
            Add(StringTable.Text3217(), StringTable.Text3218(), StringTable.Text3219(), StringTable.Text1886(), StringTable.Text3220());
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.Text432(), StringTable.Text2294());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.Text432(), StringTable.Text2637());
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.Text433(), StringTable.Text1960());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.Text432(), StringTable.Text2638());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.Text433(), StringTable.Text2639());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.Text432(), StringTable.Text2640());
            Add(StringTable.Text3221(), StringTable.Text3222(), StringTable.Text3223(), StringTable.Text433(), StringTable.Text3224());
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.Text433(), StringTable.Text2641());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.Text433(), StringTable.Text2642());
            Add(StringTable.Text3225(), StringTable.Text3226(), StringTable.Text3227(), StringTable.Text432(), StringTable.Text3228());
            Add(StringTable.Text3229(), StringTable.Text3230(), StringTable.Text3231(), StringTable.Text1886(), StringTable.Text3232());
            Add(StringTable.Text3233(), StringTable.Text3234(), StringTable.Text3235(), StringTable.Text1886(), StringTable.Text3236());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text2643());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.Text433(), StringTable.Text2644());
            Add(StringTable.Text3237(), StringTable.Text3238(), StringTable.Text3239(), StringTable.Text433(), StringTable.Text3240());
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.Text432(), StringTable.Text2645());
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.Text433(), StringTable.Text2646());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.Text433(), StringTable.Text2647());
            Add(StringTable.Text2648(), StringTable.Text2649(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.Text432(), StringTable.Text2651());
            Add(StringTable.Text3241(), StringTable.Text3242(), StringTable.Text3243(), StringTable.Text433(), StringTable.Text3244());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text2641());
            Add(StringTable.Text3245(), StringTable.Text3246(), StringTable.Text3247(), StringTable.Text432(), StringTable.Text3248());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text2652());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text2653());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.Text433(), StringTable.Text2270());
            Add(StringTable.Text3249(), StringTable.Text3250(), StringTable.Text3251(), StringTable.Text432(), StringTable.Text3252());
            // Text3253 uses Text3255 for both description and detail. Text3646 later takes the
            // same pair.
            Add(StringTable.Text3253(), StringTable.Text3254(), StringTable.Text3255(), StringTable.Text433(), StringTable.Text3255());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text2654());
            Add(StringTable.Text2655(), StringTable.Text2656(), StringTable.Text2657(), StringTable.Text432(), StringTable.Text2658());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.Text432(), StringTable.Text2159());
            Add(StringTable.Text3256(), StringTable.Text3257(), StringTable.Text3258(), StringTable.Text432(), StringTable.Text3259());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.Text433(), StringTable.Text2659());
            Add(StringTable.Text3260(), StringTable.Text3261(), StringTable.Text3262(), StringTable.Text433(), StringTable.Text3263());
            Add(StringTable.Text2660(), StringTable.Text2661(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text3264(), StringTable.Text3265(), StringTable.Text3266(), StringTable.Text432(), StringTable.Text3267());
            Add(StringTable.Text3268(), StringTable.Text3269(), StringTable.Text3270(), StringTable.Text433(), StringTable.Text3271());
            Add(StringTable.Text3272(), StringTable.Text3273(), StringTable.Text3274(), StringTable.Text433(), StringTable.Text3275());
            Add(StringTable.Text2662(), StringTable.Text2663(), StringTable.Text2664(), StringTable.Text432(), StringTable.Text2665());
            Add(StringTable.Text2666(), StringTable.Text2667(), StringTable.Text2668(), StringTable.Text432(), StringTable.Text2669());
            Add(StringTable.Text2670(), StringTable.Text2671(), StringTable.Text2672(), StringTable.Text432(), StringTable.Text2673());
            Add(StringTable.Text2674(), StringTable.Text2675(), StringTable.Text2676(), StringTable.Text432(), StringTable.Text2677());
            Add(StringTable.Text2678(), StringTable.Text2679(), StringTable.Text2680(), StringTable.Text432(), StringTable.Text2681());
            Add(StringTable.Text2682(), StringTable.Text2683(), StringTable.Text2684(), StringTable.Text432(), StringTable.Text2685());
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2686(), StringTable.Text432(), StringTable.Text2687());
            Add(StringTable.Text2688(), StringTable.Text2689(), StringTable.Text2690(), StringTable.Text432(), StringTable.Text2691());
            Add(StringTable.Text2692(), StringTable.Text2693(), StringTable.Text2694(), StringTable.Text432(), StringTable.Text2695());
            Add(StringTable.Text2696(), StringTable.Text2697(), StringTable.Text2698(), StringTable.Text432(), StringTable.Text2699());
            Add(StringTable.Text2700(), StringTable.Text2701(), StringTable.Text2702(), StringTable.Text432(), StringTable.Text2703());
            Add(StringTable.Text2704(), StringTable.Text2705(), StringTable.Text2706(), StringTable.Text432(), StringTable.Text2707());
            Add(StringTable.Text2708(), StringTable.Text2709(), StringTable.Text2710(), StringTable.Text432(), StringTable.Text2711());
            Add(StringTable.Text2712(), StringTable.Text2713(), StringTable.Text2714(), StringTable.Text432(), StringTable.Text2715());
            Add(StringTable.Text2716(), StringTable.Text2717(), StringTable.Text2718(), StringTable.Text432(), StringTable.Text2719());
            Add(StringTable.Text2720(), StringTable.Text2721(), StringTable.Text2722(), StringTable.Text432(), StringTable.Text2723());
            Add(StringTable.Text2724(), StringTable.Text2725(), StringTable.Text2726(), StringTable.Text432(), StringTable.Text2727());
            Add(StringTable.Text2728(), StringTable.Text2729(), StringTable.Text2730(), StringTable.Text432(), StringTable.Text2731());
            Add(StringTable.Text2732(), StringTable.Text2733(), StringTable.Text2734(), StringTable.Text432(), StringTable.Text2735());
            Add(StringTable.Text2736(), StringTable.Text2737(), StringTable.Text2738(), StringTable.Text432(), StringTable.Text2739());
            Add(StringTable.Text2740(), StringTable.Text2741(), StringTable.Text2742(), StringTable.Text432(), StringTable.Text2743());
            Add(StringTable.Text2744(), StringTable.Text2745(), StringTable.Text2746(), StringTable.Text432(), StringTable.Text2747());
            Add(StringTable.Text2748(), StringTable.Text2749(), StringTable.Text2750(), StringTable.Text432(), StringTable.Text2751());
            Add(StringTable.Text2752(), StringTable.Text2753(), StringTable.Text2754(), StringTable.Text432(), StringTable.Text2755());
            Add(StringTable.Text2756(), StringTable.Text2757(), StringTable.Text2758(), StringTable.Text432(), StringTable.Text2759());
            Add(StringTable.Text2760(), StringTable.Text2761(), StringTable.Text2762(), StringTable.Text432(), StringTable.Text2763());
            Add(StringTable.Text2764(), StringTable.Text2765(), StringTable.Text2766(), StringTable.Text432(), StringTable.Text2767());
            Add(StringTable.Text2768(), StringTable.Text2769(), StringTable.Text2770(), StringTable.Text432(), StringTable.Text2771());
            Add(StringTable.Text2772(), StringTable.Text2773(), StringTable.Text2774(), StringTable.Text432(), StringTable.Text2775());
            // This second pass over the Text1901 through Text2448 range mostly re-applies earlier calls, mixed
            // with first-time ids such as Text3276. Each repeated call writes the same values again.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text2776(), StringTable.Text433(), StringTable.Text2777());
            // Text3276 is new here. Its detail Text3279 is shared with Text3321 further down.
            Add(StringTable.Text3276(), StringTable.Text3277(), StringTable.Text3278(), StringTable.Text1886(), StringTable.Text3279());
            Add(StringTable.Text2778(), StringTable.Text2779(), StringTable.Text2657(), StringTable.Text433(), StringTable.Text2780());
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.Text433(), StringTable.Text2781());
            Add(StringTable.Text1883(), StringTable.Text1884(), StringTable.Text2782(), StringTable.Text1886(), StringTable.Text2783());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text2784());
            Add(StringTable.Text3280(), StringTable.Text3281(), StringTable.Text3282(), StringTable.Text433(), StringTable.Text3283());
            Add(StringTable.Text3284(), StringTable.Text3285(), StringTable.Text3286(), StringTable.Text433(), StringTable.Text3287());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text2785());
            Add(StringTable.Text3288(), StringTable.Text3289(), StringTable.Text3290(), StringTable.Text433(), StringTable.Text3291());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text2786());
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.Text433(), StringTable.Text2787());
            // Text3292 is registered with the shared StringTable value for both description and detail,
            // the same value Find's fallback uses for scope and detail. Only its key and name
            // distinguish it from a fallback record.
            Add(StringTable.Text3292(), StringTable.Text3293(), StringTable.Text44(), StringTable.Text433(), StringTable.Text44());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.Text433(), StringTable.Text2788());
            Add(StringTable.Text3294(), StringTable.Text3295(), StringTable.Text3296(), StringTable.Text432(), StringTable.Text3297());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.Text433(), StringTable.Text2375());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.Text433(), StringTable.Text2789());
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.Text433(), StringTable.Text1905());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.Text433(), StringTable.Text2790());
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.Text433(), StringTable.Text1890());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text2450());
            Add(StringTable.Text3298(), StringTable.Text3299(), StringTable.Text3300(), StringTable.Text432(), StringTable.Text3301());
            // Text3302 uses Text3304 for both description and detail.
            Add(StringTable.Text3302(), StringTable.Text3303(), StringTable.Text3304(), StringTable.Text433(), StringTable.Text3304());
            Add(StringTable.Text3305(), StringTable.Text3306(), StringTable.Text3307(), StringTable.Text1886(), StringTable.Text3308());
            Add(StringTable.Text3309(), StringTable.Text3310(), StringTable.Text3311(), StringTable.Text432(), StringTable.Text3312());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.Text432(), StringTable.Text2791());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.Text433(), StringTable.Text2792());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.Text432(), StringTable.Text2793());
            Add(StringTable.Text3313(), StringTable.Text3314(), StringTable.Text3315(), StringTable.Text432(), StringTable.Text3316());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.Text433(), StringTable.Text2364());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text2794());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.Text433(), StringTable.Text2795());
            Add(StringTable.Text3317(), StringTable.Text3318(), StringTable.Text3319(), StringTable.Text433(), StringTable.Text3320());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text2796());
            // Text3321 takes detail Text3279, the same as Text3276.
            Add(StringTable.Text3321(), StringTable.Text3322(), StringTable.Text3323(), StringTable.Text432(), StringTable.Text3279());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.Text433(), StringTable.Text2797());
            Add(StringTable.Text3324(), StringTable.Text3325(), StringTable.Text3326(), StringTable.Text432(), StringTable.Text3327());
            // Text3328's description Text3330 and detail Text3331 are reused by Text3457 and
            // Text3809.
            Add(StringTable.Text3328(), StringTable.Text3329(), StringTable.Text3330(), StringTable.Text433(), StringTable.Text3331());
            Add(StringTable.Text2798(), StringTable.Text2799(), StringTable.Text2800(), StringTable.Text432(), StringTable.Text2801());
            Add(StringTable.Text2802(), StringTable.Text2803(), StringTable.Text2804(), StringTable.Text1936(), StringTable.Text2805());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.Text433(), StringTable.Text2806());
            Add(StringTable.Text3332(), StringTable.Text3333(), StringTable.Text3334(), StringTable.Text432(), StringTable.Text3335());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.Text433(), StringTable.Text2807());
            // Text3336 has scope Text1936 and uses Text3338 for both description and detail.
            Add(StringTable.Text3336(), StringTable.Text3337(), StringTable.Text3338(), StringTable.Text1936(), StringTable.Text3338());
            Add(StringTable.Text3339(), StringTable.Text3340(), StringTable.Text3341(), StringTable.Text1886(), StringTable.Text3342());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text2808());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.Text432(), StringTable.Text2809());
            Add(StringTable.Text2810(), StringTable.Text2811(), StringTable.Text2812(), StringTable.Text432(), StringTable.Text2813());
            Add(StringTable.Text2814(), StringTable.Text2815(), StringTable.Text2816(), StringTable.Text432(), StringTable.Text2817());
            Add(StringTable.Text2818(), StringTable.Text2819(), StringTable.Text2820(), StringTable.Text432(), StringTable.Text2821());
            Add(StringTable.Text2822(), StringTable.Text2823(), StringTable.Text2824(), StringTable.Text432(), StringTable.Text2825());
            Add(StringTable.Text2826(), StringTable.Text2827(), StringTable.Text2828(), StringTable.Text432(), StringTable.Text2829());
            // The calls from here through the Text2920 line repeat the earlier Text2781 to Text2936 run one
            // for one. The stored entries do not change unless an argument differs.
            Add(StringTable.Text2830(), StringTable.Text2831(), StringTable.Text2832(), StringTable.Text432(), StringTable.Text2833());
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.Text2834(), StringTable.Text432(), StringTable.Text2835());
            Add(StringTable.Text2836(), StringTable.Text2837(), StringTable.Text2838(), StringTable.Text432(), StringTable.Text2839());
            Add(StringTable.Text2840(), StringTable.Text2841(), StringTable.Text2842(), StringTable.Text432(), StringTable.Text2843());
            Add(StringTable.Text2844(), StringTable.Text2845(), StringTable.Text2846(), StringTable.Text432(), StringTable.Text2847());
            Add(StringTable.Text2848(), StringTable.Text2849(), StringTable.Text2850(), StringTable.Text432(), StringTable.Text2851());
            Add(StringTable.Text2852(), StringTable.Text2853(), StringTable.Text2854(), StringTable.Text432(), StringTable.Text2855());
            Add(StringTable.Text2856(), StringTable.Text2857(), StringTable.Text2858(), StringTable.Text432(), StringTable.Text2859());
            Add(StringTable.Text2860(), StringTable.Text2861(), StringTable.Text2862(), StringTable.Text432(), StringTable.Text2863());
            Add(StringTable.Text2864(), StringTable.Text2865(), StringTable.Text2866(), StringTable.Text432(), StringTable.Text2867());
            Add(StringTable.Text2868(), StringTable.Text2869(), StringTable.Text2870(), StringTable.Text432(), StringTable.Text2871());
            Add(StringTable.Text2872(), StringTable.Text2873(), StringTable.Text2874(), StringTable.Text432(), StringTable.Text2875());
            Add(StringTable.Text2876(), StringTable.Text2877(), StringTable.Text2878(), StringTable.Text432(), StringTable.Text2879());
            Add(StringTable.Text2880(), StringTable.Text2881(), StringTable.Text2882(), StringTable.Text432(), StringTable.Text2883());
            Add(StringTable.Text2884(), StringTable.Text2885(), StringTable.Text2886(), StringTable.Text432(), StringTable.Text2887());
            Add(StringTable.Text2888(), StringTable.Text2889(), StringTable.Text2890(), StringTable.Text432(), StringTable.Text2891());
            Add(StringTable.Text2892(), StringTable.Text2893(), StringTable.Text2894(), StringTable.Text432(), StringTable.Text2895());
            Add(StringTable.Text2896(), StringTable.Text2897(), StringTable.Text2898(), StringTable.Text432(), StringTable.Text2899());
            Add(StringTable.Text2900(), StringTable.Text2901(), StringTable.Text2902(), StringTable.Text432(), StringTable.Text2903());
            Add(StringTable.Text2904(), StringTable.Text2905(), StringTable.Text2906(), StringTable.Text432(), StringTable.Text2907());
            Add(StringTable.Text2908(), StringTable.Text2909(), StringTable.Text2910(), StringTable.Text432(), StringTable.Text2911());
            Add(StringTable.Text2912(), StringTable.Text2913(), StringTable.Text2914(), StringTable.Text432(), StringTable.Text2915());
            Add(StringTable.Text2916(), StringTable.Text2917(), StringTable.Text2918(), StringTable.Text432(), StringTable.Text2919());
            Add(StringTable.Text2920(), StringTable.Text2921(), StringTable.Text2922(), StringTable.Text432(), StringTable.Text2923());
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.Text433(), StringTable.Text2924());
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.Text2925(), StringTable.Text432(), StringTable.Text2926());
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.Text433(), StringTable.Text44());
            Add(StringTable.Text2927(), StringTable.Text2928(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.Text2929());
            // Text3343 is new here, with scope Text1886.
            Add(StringTable.Text3343(), StringTable.Text3344(), StringTable.Text3345(), StringTable.Text1886(), StringTable.Text3346());
            Add(StringTable.Text3347(), StringTable.Text3348(), StringTable.Text3349(), StringTable.Text433(), StringTable.Text3349());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.Text433(), StringTable.Text2930());
            Add(StringTable.Text3350(), StringTable.Text3351(), StringTable.Text3352(), StringTable.Text432(), StringTable.Text3353());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.Text2931());
            Add(StringTable.Text3354(), StringTable.Text3355(), StringTable.Text3356(), StringTable.Text433(), StringTable.Text3357());
            Add(StringTable.Text3358(), StringTable.Text3359(), StringTable.Text3360(), StringTable.Text432(), StringTable.Text3361());
            Add(StringTable.Text3362(), StringTable.Text3363(), StringTable.Text3364(), StringTable.Text433(), StringTable.Text3365());
            Add(StringTable.Text3366(), StringTable.Text3367(), StringTable.Text3368(), StringTable.Text433(), StringTable.Text3369());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.Text432(), StringTable.Text2932());
            Add(StringTable.Text3370(), StringTable.Text3371(), StringTable.Text3372(), StringTable.Text432(), StringTable.Text3373());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.Text432(), StringTable.Text2933());
            Add(StringTable.Text3374(), StringTable.Text3375(), StringTable.Text3376(), StringTable.Text433(), StringTable.Text3377());
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.Text2934(), StringTable.Text1936(), StringTable.Text2935());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.Text433(), StringTable.Text2312());
            Add(StringTable.Text3378(), StringTable.Text3379(), StringTable.Text3380(), StringTable.Text433(), StringTable.Text3381());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.Text2936());
            Add(StringTable.Text3382(), StringTable.Text3383(), StringTable.Text3384(), StringTable.Text432(), StringTable.Text3385());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.Text432(), StringTable.Text2937());
            Add(StringTable.Text3386(), StringTable.Text3387(), StringTable.Text3388(), StringTable.Text433(), StringTable.Text3389());
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.Text432(), StringTable.Text2938());
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.Text2939(), StringTable.Text432(), StringTable.Text2940());
            Add(StringTable.Text3390(), StringTable.Text3391(), StringTable.Text3392(), StringTable.Text1886(), StringTable.Text3393());
            Add(StringTable.Text3394(), StringTable.Text3395(), StringTable.Text3396(), StringTable.Text433(), StringTable.Text3397());
            // Text3398 uses Text3399 for both name and description, and Text3400 as its detail.
            Add(StringTable.Text3398(), StringTable.Text3399(), StringTable.Text3399(), StringTable.Text432(), StringTable.Text3400());
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.Text2941());
            Add(StringTable.Text3401(), StringTable.Text3402(), StringTable.Text3403(), StringTable.Text433(), StringTable.Text3404());
            Add(StringTable.Text3405(), StringTable.Text3406(), StringTable.Text3407(), StringTable.Text433(), StringTable.Text3408());
            Add(StringTable.Text3409(), StringTable.Text3410(), StringTable.Text3411(), StringTable.Text1886(), StringTable.Text3412());
            Add(StringTable.Text3413(), StringTable.Text3414(), StringTable.Text3415(), StringTable.Text433(), StringTable.Text3416());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.Text433(), StringTable.Text2942());
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.Text2943());
            Add(StringTable.Text3417(), StringTable.Text3418(), StringTable.Text3419(), StringTable.Text1936(), StringTable.Text3420());
            Add(StringTable.Text3421(), StringTable.Text3422(), StringTable.Text3423(), StringTable.Text1886(), StringTable.Text3424());
            Add(StringTable.Text3425(), StringTable.Text3426(), StringTable.Text3427(), StringTable.Text433(), StringTable.Text3428());
            Add(StringTable.Text3429(), StringTable.Text3430(), StringTable.Text3431(), StringTable.Text432(), StringTable.Text3432());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.Text432(), StringTable.Text2944());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.Text433(), StringTable.Text2945());
            Add(StringTable.Text3433(), StringTable.Text3434(), StringTable.Text3435(), StringTable.Text432(), StringTable.Text3436());
            Add(StringTable.Text3437(), StringTable.Text3438(), StringTable.Text3439(), StringTable.Text432(), StringTable.Text3440());
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.Text2946(), StringTable.Text1886(), StringTable.Text2947());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.Text432(), StringTable.Text2948());
            Add(StringTable.Text3441(), StringTable.Text3442(), StringTable.Text3443(), StringTable.Text433(), StringTable.Text3444());
            Add(StringTable.Text3445(), StringTable.Text3446(), StringTable.Text3447(), StringTable.Text432(), StringTable.Text3448());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.Text432(), StringTable.Text2949());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.Text433(), StringTable.Text2291());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.Text432(), StringTable.Text2402());
            Add(StringTable.Text3449(), StringTable.Text3450(), StringTable.Text3451(), StringTable.Text433(), StringTable.Text3452());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.Text433(), StringTable.Text2950());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.Text432(), StringTable.Text2951());
            Add(StringTable.Text3453(), StringTable.Text3454(), StringTable.Text3455(), StringTable.Text1886(), StringTable.Text3456());
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.Text2952());
            // Text3457 reuses the description and detail of Text3328, and Text3809 later does the same. These
            // entries share text but stay separate because their keys differ.
            Add(StringTable.Text3457(), StringTable.Text3458(), StringTable.Text3330(), StringTable.Text433(), StringTable.Text3331());
            Add(StringTable.Text3459(), StringTable.Text3460(), StringTable.Text3461(), StringTable.Text433(), StringTable.Text3462());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.Text2953());
            Add(StringTable.Text3463(), StringTable.Text3464(), StringTable.Text3465(), StringTable.Text433(), StringTable.Text3466());
            Add(StringTable.Text3467(), StringTable.Text3468(), StringTable.Text3469(), StringTable.Text1886(), StringTable.Text3470());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.Text2954());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.Text433(), StringTable.Text2955());
            Add(StringTable.Text3471(), StringTable.Text3472(), StringTable.Text3473(), StringTable.Text1936(), StringTable.Text3474());
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text44());
            // Text3475 uses description Text3191, shared with Text2406 and Text3543.
            Add(StringTable.Text3475(), StringTable.Text3476(), StringTable.Text3191(), StringTable.Text432(), StringTable.Text3477());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.Text433(), StringTable.Text2956());
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.Text432(), StringTable.Text2957());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.Text432(), StringTable.Text2958());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.Text2959());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.Text433(), StringTable.Text2960());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.Text432(), StringTable.Text2961());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.Text2962());
            Add(StringTable.Text3478(), StringTable.Text3479(), StringTable.Text3480(), StringTable.Text1886(), StringTable.Text3481());
            Add(StringTable.Text3482(), StringTable.Text3483(), StringTable.Text3484(), StringTable.Text432(), StringTable.Text3485());
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.Text433(), StringTable.Text2625());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.Text433(), StringTable.Text2963());
            Add(StringTable.Text2964(), StringTable.Text2965(), StringTable.Text2966(), StringTable.Text432(), StringTable.Text2967());
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.Text432(), StringTable.Text2968());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.Text2969());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.Text433(), StringTable.Text2970());
            Add(StringTable.Text3486(), StringTable.Text3487(), StringTable.Text3488(), StringTable.Text432(), StringTable.Text3489());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.Text432(), StringTable.Text2971());
            Add(StringTable.Text3490(), StringTable.Text3491(), StringTable.Text3492(), StringTable.Text432(), StringTable.Text3493());
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.Text2972(), StringTable.Text432(), StringTable.Text2973());
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.Text433(), StringTable.Text2974());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.Text2975());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.Text433(), StringTable.Text2976());
            Add(StringTable.Text3494(), StringTable.Text3495(), StringTable.Text3496(), StringTable.Text432(), StringTable.Text3497());
            Add(StringTable.Text3498(), StringTable.Text3499(), StringTable.Text3500(), StringTable.Text1936(), StringTable.Text3501());
            // Text3502's detail Text3505 is shared with Text3624.
            Add(StringTable.Text3502(), StringTable.Text3503(), StringTable.Text3504(), StringTable.Text432(), StringTable.Text3505());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.Text432(), StringTable.Text2977());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.Text433(), StringTable.Text2978());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.Text433(), StringTable.Text2979());
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.Text2980(), StringTable.Text432(), StringTable.Text2981());
            Add(StringTable.Text3506(), StringTable.Text3507(), StringTable.Text3508(), StringTable.Text433(), StringTable.Text3509());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.Text433(), StringTable.Text2982());
            Add(StringTable.Text3510(), StringTable.Text3511(), StringTable.Text3512(), StringTable.Text1936(), StringTable.Text3513());
            // This is the third identical registration of Text2540, Text2537 and Text2542. Only the last write
            // counts, and all three writes agree.
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.Text2983());
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text2983());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.Text433(), StringTable.Text2983());
            Add(StringTable.Text3514(), StringTable.Text3515(), StringTable.Text3516(), StringTable.Text433(), StringTable.Text3517());
            // Text3518 takes description Text3155 and detail Text3156, the same pair as Text1895.
            Add(StringTable.Text3518(), StringTable.Text3519(), StringTable.Text3155(), StringTable.Text433(), StringTable.Text3156());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.Text2984());
            Add(StringTable.Text3520(), StringTable.Text3521(), StringTable.Text3522(), StringTable.Text432(), StringTable.Text3523());
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.Text2985());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text2303());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.Text432(), StringTable.Text2986());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.Text432(), StringTable.Text2987());
            Add(StringTable.Text3524(), StringTable.Text3525(), StringTable.Text3526(), StringTable.Text433(), StringTable.Text3527());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.Text432(), StringTable.Text2988());
            Add(StringTable.Text3528(), StringTable.Text3529(), StringTable.Text3530(), StringTable.Text1886(), StringTable.Text3531());
            Add(StringTable.Text3532(), StringTable.Text3533(), StringTable.Text3534(), StringTable.Text433(), StringTable.Text3535());
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.Text432(), StringTable.Text2989());
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.Text2990(), StringTable.Text432(), StringTable.Text2991());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.Text2992());
            Add(StringTable.Text3536(), StringTable.Text3537(), StringTable.Text3538(), StringTable.Text432(), StringTable.Text3539());
            // Text3540 uses Text3542 for both description and detail.
            Add(StringTable.Text3540(), StringTable.Text3541(), StringTable.Text3542(), StringTable.Text1886(), StringTable.Text3542());
            // Text3543 uses description Text3191, shared with Text2406 and Text3475.
            Add(StringTable.Text3543(), StringTable.Text3544(), StringTable.Text3191(), StringTable.Text432(), StringTable.Text3545());
            Add(StringTable.Text3546(), StringTable.Text3547(), StringTable.Text3548(), StringTable.Text1886(), StringTable.Text3549());
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.Text433(), StringTable.Text2993());
            Add(StringTable.Text2994(), StringTable.Text2995(), StringTable.Text2996(), StringTable.Text433(), StringTable.Text2997());
            Add(StringTable.Text3550(), StringTable.Text3551(), StringTable.Text3552(), StringTable.Text432(), StringTable.Text3553());
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.Text432(), StringTable.Text2998());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.Text433(), StringTable.Text2999());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.Text3000());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.Text3001());
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.Text432(), StringTable.Text3002());
            Add(StringTable.Text3554(), StringTable.Text3555(), StringTable.Text3556(), StringTable.Text1886(), StringTable.Text3557());
            Add(StringTable.Text3558(), StringTable.Text3559(), StringTable.Text3560(), StringTable.Text433(), StringTable.Text3561());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.Text3003());
            Add(StringTable.Text3562(), StringTable.Text3563(), StringTable.Text3564(), StringTable.Text433(), StringTable.Text3565());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.Text433(), StringTable.Text3004());
            Add(StringTable.Text3566(), StringTable.Text3567(), StringTable.Text3568(), StringTable.Text433(), StringTable.Text3569());
            Add(StringTable.Text3570(), StringTable.Text3571(), StringTable.Text3572(), StringTable.Text433(), StringTable.Text3573());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.Text3005());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.Text433(), StringTable.Text3006());
            Add(StringTable.Text3574(), StringTable.Text3575(), StringTable.Text3576(), StringTable.Text433(), StringTable.Text3577());
            Add(StringTable.Text3578(), StringTable.Text3579(), StringTable.Text3580(), StringTable.Text433(), StringTable.Text3581());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.Text433(), StringTable.Text3007());
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.Text433(), StringTable.Text2941());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.Text432(), StringTable.Text3008());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.Text433(), StringTable.Text3009());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.Text3010());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.Text433(), StringTable.Text3011());
            Add(StringTable.Text3582(), StringTable.Text3583(), StringTable.Text3584(), StringTable.Text432(), StringTable.Text3585());
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.Text3012(), StringTable.Text433(), StringTable.Text3013());
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2113(), StringTable.Text433(), StringTable.Text3014());
            Add(StringTable.Text3586(), StringTable.Text3587(), StringTable.Text3588(), StringTable.Text433(), StringTable.Text3589());
            Add(StringTable.Text3590(), StringTable.Text3591(), StringTable.Text3592(), StringTable.Text1886(), StringTable.Text3593());
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.Text432(), StringTable.Text2952());
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.Text433(), StringTable.Text3015());
            Add(StringTable.Text3594(), StringTable.Text3595(), StringTable.Text3596(), StringTable.Text433(), StringTable.Text3597());
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.Text2974());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.Text3016());
            Add(StringTable.Text3598(), StringTable.Text3599(), StringTable.Text3600(), StringTable.Text433(), StringTable.Text3601());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.Text432(), StringTable.Text3017());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.Text433(), StringTable.Text3018());
            Add(StringTable.Text3602(), StringTable.Text3603(), StringTable.Text3604(), StringTable.Text432(), StringTable.Text3605());
            Add(StringTable.Text3606(), StringTable.Text3607(), StringTable.Text3608(), StringTable.Text433(), StringTable.Text3608());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.Text432(), StringTable.Text3019());
            // This repeat of the Text3020 to Text3133 runs matches the earlier block argument for argument.
            Add(StringTable.Text3020(), StringTable.Text3021(), StringTable.Text3022(), StringTable.Text432(), StringTable.Text3023());
            Add(StringTable.Text3024(), StringTable.Text3025(), StringTable.Text3026(), StringTable.Text432(), StringTable.Text3027());
            Add(StringTable.Text3028(), StringTable.Text3029(), StringTable.Text3030(), StringTable.Text432(), StringTable.Text3031());
            Add(StringTable.Text3032(), StringTable.Text3033(), StringTable.Text3034(), StringTable.Text432(), StringTable.Text3035());
            Add(StringTable.Text3036(), StringTable.Text3037(), StringTable.Text3038(), StringTable.Text432(), StringTable.Text3039());
            Add(StringTable.Text3040(), StringTable.Text3041(), StringTable.Text3042(), StringTable.Text432(), StringTable.Text3043());
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.Text3044(), StringTable.Text432(), StringTable.Text3045());
            Add(StringTable.Text3046(), StringTable.Text3047(), StringTable.Text3048(), StringTable.Text432(), StringTable.Text3049());
            Add(StringTable.Text3050(), StringTable.Text3051(), StringTable.Text3052(), StringTable.Text432(), StringTable.Text3053());
            Add(StringTable.Text3054(), StringTable.Text3055(), StringTable.Text3056(), StringTable.Text432(), StringTable.Text3057());
            Add(StringTable.Text3058(), StringTable.Text3059(), StringTable.Text3060(), StringTable.Text432(), StringTable.Text3061());
            Add(StringTable.Text3062(), StringTable.Text3063(), StringTable.Text3064(), StringTable.Text432(), StringTable.Text3065());
            Add(StringTable.Text3066(), StringTable.Text3067(), StringTable.Text3068(), StringTable.Text432(), StringTable.Text3069());
            Add(StringTable.Text3070(), StringTable.Text3071(), StringTable.Text3072(), StringTable.Text432(), StringTable.Text3073());
            Add(StringTable.Text3074(), StringTable.Text3075(), StringTable.Text3076(), StringTable.Text432(), StringTable.Text3077());
            Add(StringTable.Text3078(), StringTable.Text3079(), StringTable.Text3080(), StringTable.Text432(), StringTable.Text3081());
            Add(StringTable.Text3082(), StringTable.Text3083(), StringTable.Text3084(), StringTable.Text432(), StringTable.Text3085());
            Add(StringTable.Text3086(), StringTable.Text3087(), StringTable.Text3088(), StringTable.Text432(), StringTable.Text3089());
            Add(StringTable.Text3090(), StringTable.Text3091(), StringTable.Text3092(), StringTable.Text432(), StringTable.Text3093());
            Add(StringTable.Text3094(), StringTable.Text3095(), StringTable.Text3096(), StringTable.Text432(), StringTable.Text3097());
            Add(StringTable.Text3098(), StringTable.Text3099(), StringTable.Text3100(), StringTable.Text432(), StringTable.Text3101());
            Add(StringTable.Text3102(), StringTable.Text3103(), StringTable.Text3104(), StringTable.Text432(), StringTable.Text3105());
            Add(StringTable.Text3106(), StringTable.Text3107(), StringTable.Text3108(), StringTable.Text432(), StringTable.Text3109());
            Add(StringTable.Text3110(), StringTable.Text3111(), StringTable.Text3112(), StringTable.Text432(), StringTable.Text3113());
            Add(StringTable.Text3114(), StringTable.Text3115(), StringTable.Text3116(), StringTable.Text432(), StringTable.Text3117());
            Add(StringTable.Text3118(), StringTable.Text3119(), StringTable.Text3120(), StringTable.Text432(), StringTable.Text3121());
            Add(StringTable.Text3122(), StringTable.Text3123(), StringTable.Text3124(), StringTable.Text432(), StringTable.Text3125());
            Add(StringTable.Text3126(), StringTable.Text3127(), StringTable.Text3128(), StringTable.Text432(), StringTable.Text3129());
            Add(StringTable.Text3130(), StringTable.Text3131(), StringTable.Text3132(), StringTable.Text432(), StringTable.Text3133());
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.Text432(), StringTable.Text3134());
            // Text3609 is new here, right after the repeated Text3020 run.
            Add(StringTable.Text3609(), StringTable.Text3610(), StringTable.Text3611(), StringTable.Text433(), StringTable.Text3612());
            Add(StringTable.Text3613(), StringTable.Text3614(), StringTable.Text3615(), StringTable.Text432(), StringTable.Text3616());
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.Text433(), StringTable.Text1893());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.Text433(), StringTable.Text3135());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.Text3136());
            Add(StringTable.Text3617(), StringTable.Text3618(), StringTable.Text3619(), StringTable.Text432(), StringTable.Text3620());
            Add(StringTable.Text3621(), StringTable.Text3622(), StringTable.Text3623(), StringTable.Text433(), StringTable.Text3623());
            // Text3624's detail Text3505 is shared with Text3502.
            Add(StringTable.Text3624(), StringTable.Text3625(), StringTable.Text3626(), StringTable.Text433(), StringTable.Text3505());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.Text432(), StringTable.Text3137());
            Add(StringTable.Text3627(), StringTable.Text3628(), StringTable.Text3629(), StringTable.Text433(), StringTable.Text3630());
            Add(StringTable.Text3631(), StringTable.Text3632(), StringTable.Text3633(), StringTable.Text1886(), StringTable.Text3634());
            Add(StringTable.Text3635(), StringTable.Text3636(), StringTable.Text3637(), StringTable.Text433(), StringTable.Text3638());
            // Text3639 has the shared StringTable value as its detail, so its detail matches the
            // fallback's.
            Add(StringTable.Text3639(), StringTable.Text3640(), StringTable.Text3641(), StringTable.Text432(), StringTable.Text44());
            Add(StringTable.Text3642(), StringTable.Text3643(), StringTable.Text3644(), StringTable.Text432(), StringTable.Text3645());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.Text432(), StringTable.Text3138());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.Text3139());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.Text3140());
            // Text3646 shares Text3255's description and detail value with the Text3253 entry but keeps its own
            // key and name.
            Add(StringTable.Text3646(), StringTable.Text3647(), StringTable.Text3255(), StringTable.Text433(), StringTable.Text3255());
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.Text432(), StringTable.Text2941());
            Add(StringTable.Text3648(), StringTable.Text3649(), StringTable.Text3650(), StringTable.Text432(), StringTable.Text3651());
            Add(StringTable.Text3652(), StringTable.Text3653(), StringTable.Text3654(), StringTable.Text432(), StringTable.Text3655());
            // Text3141 repeats its earlier call with the Text2650 pair.
            Add(StringTable.Text3141(), StringTable.Text3142(), StringTable.Text2650(), StringTable.Text432(), StringTable.Text2650());
            Add(StringTable.Text3656(), StringTable.Text3657(), StringTable.Text3658(), StringTable.Text432(), StringTable.Text3659());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.Text432(), StringTable.Text3143());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.Text432(), StringTable.Text3144());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.Text3145());
            Add(StringTable.Text3660(), StringTable.Text3661(), StringTable.Text3662(), StringTable.Text433(), StringTable.Text3663());
            Add(StringTable.Text3146(), StringTable.Text3147(), StringTable.Text3148(), StringTable.Text1936(), StringTable.Text3149());
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.Text3150(), StringTable.Text433(), StringTable.Text3151());
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.Text432(), StringTable.Text3152());
            Add(StringTable.Text3664(), StringTable.Text3665(), StringTable.Text3666(), StringTable.Text433(), StringTable.Text3667());
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.Text3153(), StringTable.Text1936(), StringTable.Text3154());
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.Text3155(), StringTable.Text433(), StringTable.Text3156());
            Add(StringTable.Text3668(), StringTable.Text3669(), StringTable.Text3670(), StringTable.Text433(), StringTable.Text3671());
            Add(StringTable.Text3672(), StringTable.Text3673(), StringTable.Text3674(), StringTable.Text433(), StringTable.Text3675());
            Add(StringTable.Text3676(), StringTable.Text3677(), StringTable.Text3678(), StringTable.Text432(), StringTable.Text3679());
            Add(StringTable.Text3680(), StringTable.Text3681(), StringTable.Text3682(), StringTable.Text432(), StringTable.Text3683());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.Text3157());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.Text432(), StringTable.Text3158());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.Text3159());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.Text433(), StringTable.Text3160());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.Text432(), StringTable.Text3161());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.Text433(), StringTable.Text3162());
            Add(StringTable.Text3684(), StringTable.Text3685(), StringTable.Text3686(), StringTable.Text433(), StringTable.Text3687());
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.Text3163(), StringTable.Text1886(), StringTable.Text3164());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.Text432(), StringTable.Text3165());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.Text432(), StringTable.Text3166());
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.Text432(), StringTable.Text3015());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.Text3167());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.Text432(), StringTable.Text3168());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.Text433(), StringTable.Text3169());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.Text432(), StringTable.Text3170());
            Add(StringTable.Text3688(), StringTable.Text3689(), StringTable.Text3690(), StringTable.Text1886(), StringTable.Text3691());
            Add(StringTable.Text3692(), StringTable.Text3693(), StringTable.Text3694(), StringTable.Text432(), StringTable.Text3695());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.Text3171());
            Add(StringTable.Text3696(), StringTable.Text3697(), StringTable.Text3698(), StringTable.Text1936(), StringTable.Text3699());
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.Text433(), StringTable.Text3172());
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.Text433(), StringTable.Text3173());
            Add(StringTable.Text3700(), StringTable.Text3701(), StringTable.Text3702(), StringTable.Text433(), StringTable.Text3703());
            Add(StringTable.Text3704(), StringTable.Text3705(), StringTable.Text3706(), StringTable.Text433(), StringTable.Text3707());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.Text432(), StringTable.Text3176());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.Text433(), StringTable.Text3177());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.Text433(), StringTable.Text3178());
            // Text1899 repeats description Text3179 and detail Text3180.
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.Text3179(), StringTable.Text1886(), StringTable.Text3180());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.Text433(), StringTable.Text3181());
            Add(StringTable.Text3708(), StringTable.Text3709(), StringTable.Text3710(), StringTable.Text433(), StringTable.Text3711());
            Add(StringTable.Text3712(), StringTable.Text3713(), StringTable.Text3714(), StringTable.Text432(), StringTable.Text3715());
            Add(StringTable.Text3716(), StringTable.Text3717(), StringTable.Text3718(), StringTable.Text433(), StringTable.Text3719());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.Text3182());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.Text432(), StringTable.Text3183());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.Text433(), StringTable.Text3184());
            Add(StringTable.Text3720(), StringTable.Text3721(), StringTable.Text3722(), StringTable.Text432(), StringTable.Text3723());
            Add(StringTable.Text3724(), StringTable.Text3725(), StringTable.Text3726(), StringTable.Text432(), StringTable.Text3727());
            Add(StringTable.Text3728(), StringTable.Text3729(), StringTable.Text3730(), StringTable.Text433(), StringTable.Text3731());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.Text432(), StringTable.Text3185());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.Text433(), StringTable.Text3186());
            Add(StringTable.Text3732(), StringTable.Text3733(), StringTable.Text3734(), StringTable.Text432(), StringTable.Text3735());
            Add(StringTable.Text3736(), StringTable.Text3737(), StringTable.Text3738(), StringTable.Text1886(), StringTable.Text3739());
            Add(StringTable.Text3740(), StringTable.Text3741(), StringTable.Text3742(), StringTable.Text433(), StringTable.Text3743());
            Add(StringTable.Text3744(), StringTable.Text3745(), StringTable.Text3746(), StringTable.Text432(), StringTable.Text3747());
            Add(StringTable.Text3748(), StringTable.Text3749(), StringTable.Text3750(), StringTable.Text433(), StringTable.Text3751());
            Add(StringTable.Text3752(), StringTable.Text3753(), StringTable.Text3754(), StringTable.Text433(), StringTable.Text3755());
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.Text3187(), StringTable.Text1886(), StringTable.Text3188());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.Text433(), StringTable.Text2367());
            Add(StringTable.Text3756(), StringTable.Text3757(), StringTable.Text3758(), StringTable.Text433(), StringTable.Text3759());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.Text432(), StringTable.Text2165());
            // Text2181 repeats description Text2946 and detail Text3190.
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.Text2946(), StringTable.Text432(), StringTable.Text3190());
            Add(StringTable.Text3760(), StringTable.Text3761(), StringTable.Text3762(), StringTable.Text432(), StringTable.Text3763());
            Add(StringTable.Text3764(), StringTable.Text3765(), StringTable.Text3766(), StringTable.Text433(), StringTable.Text3767());
            Add(StringTable.Text3768(), StringTable.Text3769(), StringTable.Text3770(), StringTable.Text432(), StringTable.Text3771());
            // Text2406 repeats description Text3191 and detail Text3192.
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.Text3191(), StringTable.Text432(), StringTable.Text3192());
            Add(StringTable.Text3772(), StringTable.Text3773(), StringTable.Text3774(), StringTable.Text433(), StringTable.Text3775());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.Text433(), StringTable.Text3193());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.Text3194());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.Text3195());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.Text432(), StringTable.Text2306());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.Text3196());
            // Text3776's detail is the same value as the Text2600 entry's detail.
            Add(StringTable.Text3776(), StringTable.Text3777(), StringTable.Text3778(), StringTable.Text433(), StringTable.Text2603());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text2411());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.Text433(), StringTable.Text3197());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.Text432(), StringTable.Text2309());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.Text432(), StringTable.Text3198());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.Text432(), StringTable.Text3199());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.Text432(), StringTable.Text3200());
            Add(StringTable.Text3779(), StringTable.Text3780(), StringTable.Text3781(), StringTable.Text1936(), StringTable.Text3782());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.Text433(), StringTable.Text3201());
            Add(StringTable.Text3783(), StringTable.Text3784(), StringTable.Text3785(), StringTable.Text433(), StringTable.Text3785());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.Text3202());
            Add(StringTable.Text3786(), StringTable.Text3787(), StringTable.Text3788(), StringTable.Text433(), StringTable.Text3789());
            Add(StringTable.Text3790(), StringTable.Text3791(), StringTable.Text3792(), StringTable.Text432(), StringTable.Text3793());
            Add(StringTable.Text3794(), StringTable.Text3795(), StringTable.Text3796(), StringTable.Text432(), StringTable.Text3797());
            Add(StringTable.Text3798(), StringTable.Text3799(), StringTable.Text3800(), StringTable.Text433(), StringTable.Text3801());
            // Text3802 uses Text3804 for both description and detail.
            Add(StringTable.Text3802(), StringTable.Text3803(), StringTable.Text3804(), StringTable.Text433(), StringTable.Text3804());
            Add(StringTable.Text3805(), StringTable.Text3806(), StringTable.Text3807(), StringTable.Text432(), StringTable.Text3808());
            // Text3809 takes description Text3330 and detail Text3331, the same pair as Text3328
            // and Text3457.
            Add(StringTable.Text3809(), StringTable.Text3810(), StringTable.Text3330(), StringTable.Text433(), StringTable.Text3331());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.Text3203());
            Add(StringTable.Text3811(), StringTable.Text3812(), StringTable.Text3813(), StringTable.Text432(), StringTable.Text3814());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.Text432(), StringTable.Text3204());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.Text3205());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.Text3206());
            // Text1909's detail is set to Text3207 again, after the Text1894 it got in the base
            // block.
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.Text433(), StringTable.Text3207());
            // Text3815 uses one value for name, description and detail alike, so all three fields read
            // the same.
            Add(StringTable.Text3815(), StringTable.Text3816(), StringTable.Text3816(), StringTable.Text433(), StringTable.Text3816());
            // Last call in the constructor. For Text2484, whose earlier calls passed other details, this
            // call decides the detail Find returns. Any entry added after this line overrides all
            // earlier calls for the same id.
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.Text3817());
        }
    }
}
