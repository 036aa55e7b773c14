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
            TextRecord entry = new TextRecord();
            // Identifier holds the key, so an entry always reports the same Guid it is stored under.
            entry.Identifier = key;
            // The description goes into SecondText, not the name. Find's fallback also writes into SecondText, so
            // both paths fill the same field set.
            entry.SecondText = description;
            // The display name goes into FirstText.
            entry.FirstText = name;
            // The scope value goes into ThirdText. Only a few distinct scope values occur in the calls
            // below.
            entry.ThirdText = scope;
            // The extra detail goes into FourthText.
            entry.FourthText = detail;
            // The indexer assigns rather than calling Dictionary.Add, so a repeated id overwrites
            // silently instead of throwing ArgumentException. The static constructor relies on
            // this. Many identifiers are registered more than once, and the last call for a given
            // id decides the entry every caller sees. Switching to Dictionary.Add would make the
            // type fail to initialise on the first repeat.
            entries[key] = entry;
        }

        public static TextRecord Find(Guid id) {
            TextRecord entry = null;

            // ContainsKey followed by the indexer costs two hash lookups; TryGetValue would give
            // the same result with one. A miss leaves entry null and falls through to the fallback
            // below.
            if (entries.ContainsKey(id)) {
                entry = entries[id];
            }

            // Reached when the id was never registered. Add always stores a non-null entry, so a
            // stored null is not a case this branch needs to cover.
            if (entry == null) {
                entry = new TextRecord();
                // The fallback keeps the requested id as its key, so callers can still tell which
                // identifier was asked for.
                entry.Identifier = id;
                // Description and name both become the Guid's default "D" text: 32 lowercase hex
                // digits in groups of 8-4-4-4-12 separated by hyphens. Whatever casing the
                // caller's source text had, the shown identifier comes out lowercase.
                entry.SecondText = id.ToString();
                // Name and description carry the same string here. Registered entries usually have
                // different values in these two fields.
                entry.FirstText = id.ToString();
                // Scope and detail for an unknown id both come from the same StringTable call.
                // Several registered entries below also use it for their detail or description, so
                // that value alone does not mark an entry as unknown. Compare the name with the id
                // text to detect the fallback instead.
                entry.ThirdText = StringTable.Text44();
                entry.FourthText = StringTable.Text44();
            }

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
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.Text1885(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.Text1885(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.Text1885(), StringTable.Text1886(), StringTable.Text1887());
            // The Text1901 entry registered here is replaced later by the call that passes a different
            // description and detail. Only the later values are visible through Find.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text1885(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.Text2059(), StringTable.Text1886(), StringTable.Text2060());
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.Text2063(), StringTable.GetString432(), StringTable.Text2060());
            Add(StringTable.Text2064(), StringTable.Text2065(), StringTable.Text44(), StringTable.Text1936(), StringTable.Text1887());
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.Text2063(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.Text2059(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2079(), StringTable.Text2080(), StringTable.Text2081(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2114(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.Text2180(), StringTable.Text1886(), StringTable.Text2060());
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.Text2183(), StringTable.GetString432(), StringTable.Text2060());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.Text2243(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.Text2249(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.Text2255(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2256(), StringTable.Text2257(), StringTable.Text2258(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text1887());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.GetString432(), StringTable.Text1894());
            // The Text2342 identifier is registered again further down with another detail. The later
            // call wins.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.GetString433(), StringTable.Text1887());
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2381(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.Text2390(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.Text2408(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.Text2420(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.Text1894());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.Text2501(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.Text2536(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.Text1894());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2549(), StringTable.Text2550(), StringTable.Text2551(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2552(), StringTable.Text2553(), StringTable.Text2554(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2555(), StringTable.Text2556(), StringTable.Text2557(), StringTable.GetString432(), StringTable.Text1887());
            Add(StringTable.Text2558(), StringTable.Text2559(), StringTable.Text2560(), StringTable.Text1886(), StringTable.Text1887());
            Add(StringTable.Text2561(), StringTable.Text2562(), StringTable.Text2563(), StringTable.Text1886(), StringTable.Text2564());
            Add(StringTable.Text2565(), StringTable.Text2566(), StringTable.Text2567(), StringTable.GetString432(), StringTable.Text2564());
            Add(StringTable.Text2568(), StringTable.Text2569(), StringTable.Text2570(), StringTable.GetString432(), StringTable.Text2564());
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.GetString432(), StringTable.Text2564());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.GetString432(), StringTable.Text1894());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.Text2585(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.GetString433(), StringTable.Text1894());
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.GetString432(), StringTable.Text1894());
            // From here, the calls mostly repeat identifiers already registered above, with the
            // same name, description and scope but a distinct detail. The net effect is to replace
            // each earlier entry's detail.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text2599());
            Add(StringTable.Text2600(), StringTable.Text2601(), StringTable.Text2602(), StringTable.Text1886(), StringTable.Text2603());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.GetString432(), StringTable.Text2604());
            Add(StringTable.Text2605(), StringTable.Text2606(), StringTable.Text2607(), StringTable.GetString433(), StringTable.Text2608());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.GetString433(), StringTable.Text2609());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.GetString433(), StringTable.Text2610());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.GetString433(), StringTable.Text2611());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.GetString433(), StringTable.Text2612());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.GetString433(), StringTable.Text2613());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.GetString433(), StringTable.Text2614());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.GetString433(), StringTable.Text2615());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.GetString433(), StringTable.Text2616());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.GetString433(), StringTable.Text2617());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.GetString433(), StringTable.Text2618());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.GetString433(), StringTable.Text2619());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.GetString433(), StringTable.Text2620());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.GetString433(), StringTable.Text2621());
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.GetString433(), StringTable.Text2622());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.GetString433(), StringTable.Text2623());
            // The Text2000 entry gets the same StringTable value as Find's fallback for its detail. A
            // registered entry can therefore share the fallback's detail.
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.GetString433(), StringTable.Text44());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.GetString433(), StringTable.Text2624());
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text2625());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.GetString433(), StringTable.Text2626());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.GetString433(), StringTable.Text2627());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.GetString433(), StringTable.Text2628());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.GetString433(), StringTable.Text2629());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text2630());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.GetString432(), StringTable.Text2631());
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.GetString433(), StringTable.Text2632());
            // Text2633 appears here for the first time in the constructor. Its entry comes from this
            // call until a later call for the same id replaces it.
            Add(StringTable.Text2633(), StringTable.Text2634(), StringTable.Text2635(), StringTable.GetString432(), StringTable.Text2636());
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.GetString432(), StringTable.Text2294());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.GetString432(), StringTable.Text2637());
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.GetString433(), StringTable.Text1960());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.GetString432(), StringTable.Text2638());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.GetString433(), StringTable.Text2639());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.GetString432(), StringTable.Text2640());
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.GetString433(), StringTable.Text2641());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.GetString433(), StringTable.Text2642());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text2643());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.GetString433(), StringTable.Text2644());
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.GetString432(), StringTable.Text2645());
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.GetString433(), StringTable.Text2646());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.GetString433(), StringTable.Text2647());
            // Description and detail receive the same StringTable value, so for this entry the two
            // fields read the same.
            Add(StringTable.Text2648(), StringTable.Text2649(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.GetString432(), StringTable.Text2651());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text2641());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text2652());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text2653());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.GetString433(), StringTable.Text2270());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text2654());
            Add(StringTable.Text2655(), StringTable.Text2656(), StringTable.Text2657(), StringTable.GetString432(), StringTable.Text2658());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.GetString432(), StringTable.Text2159());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.GetString433(), StringTable.Text2659());
            // Text2660 is registered with the same description and detail value that Text2648, GetString2927 and GetString3141
            // use. Entries are told apart by key and name, not by description.
            Add(StringTable.Text2660(), StringTable.Text2661(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2662(), StringTable.Text2663(), StringTable.Text2664(), StringTable.GetString432(), StringTable.Text2665());
            Add(StringTable.Text2666(), StringTable.Text2667(), StringTable.Text2668(), StringTable.GetString432(), StringTable.Text2669());
            Add(StringTable.Text2670(), StringTable.Text2671(), StringTable.Text2672(), StringTable.GetString432(), StringTable.Text2673());
            Add(StringTable.Text2674(), StringTable.Text2675(), StringTable.Text2676(), StringTable.GetString432(), StringTable.Text2677());
            Add(StringTable.Text2678(), StringTable.Text2679(), StringTable.Text2680(), StringTable.GetString432(), StringTable.Text2681());
            Add(StringTable.Text2682(), StringTable.Text2683(), StringTable.Text2684(), StringTable.GetString432(), StringTable.Text2685());
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2686(), StringTable.GetString432(), StringTable.Text2687());
            Add(StringTable.Text2688(), StringTable.Text2689(), StringTable.Text2690(), StringTable.GetString432(), StringTable.Text2691());
            Add(StringTable.Text2692(), StringTable.Text2693(), StringTable.Text2694(), StringTable.GetString432(), StringTable.Text2695());
            Add(StringTable.Text2696(), StringTable.Text2697(), StringTable.Text2698(), StringTable.GetString432(), StringTable.Text2699());
            Add(StringTable.Text2700(), StringTable.Text2701(), StringTable.Text2702(), StringTable.GetString432(), StringTable.Text2703());
            Add(StringTable.Text2704(), StringTable.Text2705(), StringTable.Text2706(), StringTable.GetString432(), StringTable.Text2707());
            Add(StringTable.Text2708(), StringTable.Text2709(), StringTable.Text2710(), StringTable.GetString432(), StringTable.Text2711());
            Add(StringTable.Text2712(), StringTable.Text2713(), StringTable.Text2714(), StringTable.GetString432(), StringTable.Text2715());
            Add(StringTable.Text2716(), StringTable.Text2717(), StringTable.Text2718(), StringTable.GetString432(), StringTable.Text2719());
            Add(StringTable.Text2720(), StringTable.Text2721(), StringTable.Text2722(), StringTable.GetString432(), StringTable.Text2723());
            Add(StringTable.Text2724(), StringTable.Text2725(), StringTable.Text2726(), StringTable.GetString432(), StringTable.Text2727());
            // The run of calls from here through the Text2729 to GetString3092 accessors registers
            // identifiers with scope GetString432 that have no counterpart in the first block. Each call
            // creates its entry rather than replacing one.
            Add(StringTable.Text2728(), StringTable.Text2729(), StringTable.Text2730(), StringTable.GetString432(), StringTable.Text2731());
            Add(StringTable.Text2732(), StringTable.Text2733(), StringTable.Text2734(), StringTable.GetString432(), StringTable.Text2735());
            Add(StringTable.Text2736(), StringTable.Text2737(), StringTable.Text2738(), StringTable.GetString432(), StringTable.Text2739());
            Add(StringTable.Text2740(), StringTable.Text2741(), StringTable.Text2742(), StringTable.GetString432(), StringTable.Text2743());
            Add(StringTable.Text2744(), StringTable.Text2745(), StringTable.Text2746(), StringTable.GetString432(), StringTable.Text2747());
            Add(StringTable.Text2748(), StringTable.Text2749(), StringTable.Text2750(), StringTable.GetString432(), StringTable.Text2751());
            Add(StringTable.Text2752(), StringTable.Text2753(), StringTable.Text2754(), StringTable.GetString432(), StringTable.Text2755());
            Add(StringTable.Text2756(), StringTable.Text2757(), StringTable.Text2758(), StringTable.GetString432(), StringTable.Text2759());
            Add(StringTable.Text2760(), StringTable.Text2761(), StringTable.Text2762(), StringTable.GetString432(), StringTable.Text2763());
            Add(StringTable.Text2764(), StringTable.Text2765(), StringTable.Text2766(), StringTable.GetString432(), StringTable.Text2767());
            Add(StringTable.Text2768(), StringTable.Text2769(), StringTable.Text2770(), StringTable.GetString432(), StringTable.Text2771());
            Add(StringTable.Text2772(), StringTable.Text2773(), StringTable.Text2774(), StringTable.GetString432(), StringTable.Text2775());
            // This call replaces the Text1901 entry from the first block, so the earlier description and
            // detail are no longer reachable.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text2776(), StringTable.GetString433(), StringTable.Text2777());
            Add(StringTable.Text2778(), StringTable.Text2779(), StringTable.Text2657(), StringTable.GetString433(), StringTable.Text2780());
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.GetString433(), StringTable.Text2781());
            // This call replaces the Text1883 entry from the very first Add with a different description
            // and detail. Together with the repeat of this line further down, the Text1883 entry ends up
            // with these values.
            Add(StringTable.Text1883(), StringTable.Text1884(), StringTable.Text2782(), StringTable.Text1886(), StringTable.Text2783());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text2784());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text2785());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text2786());
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.GetString433(), StringTable.Text2787());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.GetString433(), StringTable.Text2788());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.GetString433(), StringTable.Text2375());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.GetString433(), StringTable.Text2789());
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.GetString433(), StringTable.Text1905());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.GetString433(), StringTable.Text2790());
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.GetString433(), StringTable.Text1890());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text2450());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.GetString432(), StringTable.Text2791());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.GetString433(), StringTable.Text2792());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.GetString432(), StringTable.Text2793());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.GetString433(), StringTable.Text2364());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text2794());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.GetString433(), StringTable.Text2795());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text2796());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.GetString433(), StringTable.Text2797());
            Add(StringTable.Text2798(), StringTable.Text2799(), StringTable.Text2800(), StringTable.GetString432(), StringTable.Text2801());
            Add(StringTable.Text2802(), StringTable.Text2803(), StringTable.Text2804(), StringTable.Text1936(), StringTable.Text2805());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.GetString433(), StringTable.Text2806());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.GetString433(), StringTable.Text2807());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text2808());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.GetString432(), StringTable.Text2809());
            Add(StringTable.Text2810(), StringTable.Text2811(), StringTable.Text2812(), StringTable.GetString432(), StringTable.Text2813());
            Add(StringTable.Text2814(), StringTable.Text2815(), StringTable.Text2816(), StringTable.GetString432(), StringTable.Text2817());
            Add(StringTable.Text2818(), StringTable.Text2819(), StringTable.Text2820(), StringTable.GetString432(), StringTable.Text2821());
            Add(StringTable.Text2822(), StringTable.Text2823(), StringTable.Text2824(), StringTable.GetString432(), StringTable.Text2825());
            Add(StringTable.Text2826(), StringTable.Text2827(), StringTable.Text2828(), StringTable.GetString432(), StringTable.Text2829());
            Add(StringTable.Text2830(), StringTable.Text2831(), StringTable.Text2832(), StringTable.GetString432(), StringTable.Text2833());
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.GetString2834(), StringTable.GetString432(), StringTable.GetString2835());
            Add(StringTable.GetString2836(), StringTable.GetString2837(), StringTable.GetString2838(), StringTable.GetString432(), StringTable.GetString2839());
            Add(StringTable.GetString2840(), StringTable.GetString2841(), StringTable.GetString2842(), StringTable.GetString432(), StringTable.GetString2843());
            Add(StringTable.GetString2844(), StringTable.GetString2845(), StringTable.GetString2846(), StringTable.GetString432(), StringTable.GetString2847());
            Add(StringTable.GetString2848(), StringTable.GetString2849(), StringTable.GetString2850(), StringTable.GetString432(), StringTable.GetString2851());
            Add(StringTable.GetString2852(), StringTable.GetString2853(), StringTable.GetString2854(), StringTable.GetString432(), StringTable.GetString2855());
            Add(StringTable.GetString2856(), StringTable.GetString2857(), StringTable.GetString2858(), StringTable.GetString432(), StringTable.GetString2859());
            Add(StringTable.GetString2860(), StringTable.GetString2861(), StringTable.GetString2862(), StringTable.GetString432(), StringTable.GetString2863());
            Add(StringTable.GetString2864(), StringTable.GetString2865(), StringTable.GetString2866(), StringTable.GetString432(), StringTable.GetString2867());
            Add(StringTable.GetString2868(), StringTable.GetString2869(), StringTable.GetString2870(), StringTable.GetString432(), StringTable.GetString2871());
            Add(StringTable.GetString2872(), StringTable.GetString2873(), StringTable.GetString2874(), StringTable.GetString432(), StringTable.GetString2875());
            Add(StringTable.GetString2876(), StringTable.GetString2877(), StringTable.GetString2878(), StringTable.GetString432(), StringTable.GetString2879());
            Add(StringTable.GetString2880(), StringTable.GetString2881(), StringTable.GetString2882(), StringTable.GetString432(), StringTable.GetString2883());
            Add(StringTable.GetString2884(), StringTable.GetString2885(), StringTable.GetString2886(), StringTable.GetString432(), StringTable.GetString2887());
            Add(StringTable.GetString2888(), StringTable.GetString2889(), StringTable.GetString2890(), StringTable.GetString432(), StringTable.GetString2891());
            Add(StringTable.GetString2892(), StringTable.GetString2893(), StringTable.GetString2894(), StringTable.GetString432(), StringTable.GetString2895());
            Add(StringTable.GetString2896(), StringTable.GetString2897(), StringTable.GetString2898(), StringTable.GetString432(), StringTable.GetString2899());
            Add(StringTable.GetString2900(), StringTable.GetString2901(), StringTable.GetString2902(), StringTable.GetString432(), StringTable.GetString2903());
            Add(StringTable.GetString2904(), StringTable.GetString2905(), StringTable.GetString2906(), StringTable.GetString432(), StringTable.GetString2907());
            Add(StringTable.GetString2908(), StringTable.GetString2909(), StringTable.GetString2910(), StringTable.GetString432(), StringTable.GetString2911());
            Add(StringTable.GetString2912(), StringTable.GetString2913(), StringTable.GetString2914(), StringTable.GetString432(), StringTable.GetString2915());
            Add(StringTable.GetString2916(), StringTable.GetString2917(), StringTable.GetString2918(), StringTable.GetString432(), StringTable.GetString2919());
            Add(StringTable.GetString2920(), StringTable.GetString2921(), StringTable.GetString2922(), StringTable.GetString432(), StringTable.GetString2923());
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.GetString433(), StringTable.GetString2924());
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.GetString2925(), StringTable.GetString432(), StringTable.GetString2926());
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.GetString433(), StringTable.Text44());
            // The GetString2927 entry uses one StringTable value for both description and detail.
            Add(StringTable.GetString2927(), StringTable.GetString2928(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.GetString2929());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.GetString433(), StringTable.GetString2930());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.GetString2931());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.GetString432(), StringTable.GetString2932());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.GetString432(), StringTable.GetString2933());
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.GetString2934(), StringTable.Text1936(), StringTable.GetString2935());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.GetString433(), StringTable.Text2312());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.GetString2936());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.GetString432(), StringTable.GetString2937());
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.GetString432(), StringTable.GetString2938());
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.GetString2939(), StringTable.GetString432(), StringTable.GetString2940());
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.GetString2941());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.GetString433(), StringTable.GetString2942());
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.GetString2943());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.GetString432(), StringTable.GetString2944());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.GetString433(), StringTable.GetString2945());
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.GetString2946(), StringTable.Text1886(), StringTable.GetString2947());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.GetString432(), StringTable.GetString2948());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.GetString432(), StringTable.GetString2949());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.GetString433(), StringTable.Text2291());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.GetString432(), StringTable.Text2402());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.GetString433(), StringTable.GetString2950());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.GetString432(), StringTable.GetString2951());
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.GetString2952());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.GetString2953());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.GetString2954());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.GetString433(), StringTable.GetString2955());
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text44());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.GetString433(), StringTable.GetString2956());
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.GetString432(), StringTable.GetString2957());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.GetString432(), StringTable.GetString2958());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.GetString2959());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.GetString433(), StringTable.GetString2960());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.GetString432(), StringTable.GetString2961());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.GetString2962());
            // Text2146 is registered again with the same arguments as the earlier call, including detail
            // Text2625, which Text2021 also uses. Two ids can share a detail.
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text2625());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.GetString433(), StringTable.GetString2963());
            Add(StringTable.GetString2964(), StringTable.GetString2965(), StringTable.GetString2966(), StringTable.GetString432(), StringTable.GetString2967());
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.GetString432(), StringTable.GetString2968());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.GetString2969());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.GetString433(), StringTable.GetString2970());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.GetString432(), StringTable.GetString2971());
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.GetString2972(), StringTable.GetString432(), StringTable.GetString2973());
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.GetString433(), StringTable.GetString2974());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.GetString2975());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.GetString433(), StringTable.GetString2976());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.GetString432(), StringTable.GetString2977());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.GetString433(), StringTable.GetString2978());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.GetString433(), StringTable.GetString2979());
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.GetString2980(), StringTable.GetString432(), StringTable.GetString2981());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.GetString433(), StringTable.GetString2982());
            // Text2540, Text2537 and Text2542 all receive the same description and detail, so only their ids and
            // names separate them.
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.GetString2983());
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.GetString433(), StringTable.GetString2983());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.GetString433(), StringTable.GetString2983());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.GetString2984());
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.GetString2985());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text2303());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.GetString432(), StringTable.GetString2986());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.GetString432(), StringTable.GetString2987());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.GetString432(), StringTable.GetString2988());
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.GetString432(), StringTable.GetString2989());
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.GetString2990(), StringTable.GetString432(), StringTable.GetString2991());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.GetString2992());
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.GetString433(), StringTable.GetString2993());
            Add(StringTable.GetString2994(), StringTable.GetString2995(), StringTable.GetString2996(), StringTable.GetString433(), StringTable.GetString2997());
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.GetString432(), StringTable.GetString2998());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.GetString433(), StringTable.GetString2999());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.GetString3000());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.GetString3001());
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.GetString432(), StringTable.GetString3002());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.GetString3003());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.GetString433(), StringTable.GetString3004());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.GetString3005());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.GetString433(), StringTable.GetString3006());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.GetString433(), StringTable.GetString3007());
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.GetString433(), StringTable.GetString2941());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.GetString432(), StringTable.GetString3008());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.GetString433(), StringTable.GetString3009());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.GetString3010());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.GetString433(), StringTable.GetString3011());
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.GetString3012(), StringTable.GetString433(), StringTable.GetString3013());
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2113(), StringTable.GetString433(), StringTable.GetString3014());
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.GetString432(), StringTable.GetString2952());
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.GetString433(), StringTable.GetString3015());
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.GetString2974());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.GetString3016());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.GetString432(), StringTable.GetString3017());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.GetString433(), StringTable.GetString3018());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.GetString432(), StringTable.GetString3019());
            Add(StringTable.GetString3020(), StringTable.GetString3021(), StringTable.GetString3022(), StringTable.GetString432(), StringTable.GetString3023());
            Add(StringTable.GetString3024(), StringTable.GetString3025(), StringTable.GetString3026(), StringTable.GetString432(), StringTable.GetString3027());
            Add(StringTable.GetString3028(), StringTable.GetString3029(), StringTable.GetString3030(), StringTable.GetString432(), StringTable.GetString3031());
            Add(StringTable.GetString3032(), StringTable.GetString3033(), StringTable.GetString3034(), StringTable.GetString432(), StringTable.GetString3035());
            Add(StringTable.GetString3036(), StringTable.GetString3037(), StringTable.GetString3038(), StringTable.GetString432(), StringTable.GetString3039());
            Add(StringTable.GetString3040(), StringTable.GetString3041(), StringTable.GetString3042(), StringTable.GetString432(), StringTable.GetString3043());
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.GetString3044(), StringTable.GetString432(), StringTable.GetString3045());
            Add(StringTable.GetString3046(), StringTable.GetString3047(), StringTable.GetString3048(), StringTable.GetString432(), StringTable.GetString3049());
            Add(StringTable.GetString3050(), StringTable.GetString3051(), StringTable.GetString3052(), StringTable.GetString432(), StringTable.GetString3053());
            Add(StringTable.GetString3054(), StringTable.GetString3055(), StringTable.GetString3056(), StringTable.GetString432(), StringTable.GetString3057());
            Add(StringTable.GetString3058(), StringTable.GetString3059(), StringTable.GetString3060(), StringTable.GetString432(), StringTable.GetString3061());
            Add(StringTable.GetString3062(), StringTable.GetString3063(), StringTable.GetString3064(), StringTable.GetString432(), StringTable.GetString3065());
            Add(StringTable.GetString3066(), StringTable.GetString3067(), StringTable.GetString3068(), StringTable.GetString432(), StringTable.GetString3069());
            Add(StringTable.GetString3070(), StringTable.GetString3071(), StringTable.GetString3072(), StringTable.GetString432(), StringTable.GetString3073());
            Add(StringTable.GetString3074(), StringTable.GetString3075(), StringTable.GetString3076(), StringTable.GetString432(), StringTable.GetString3077());
            Add(StringTable.GetString3078(), StringTable.GetString3079(), StringTable.GetString3080(), StringTable.GetString432(), StringTable.GetString3081());
            Add(StringTable.GetString3082(), StringTable.GetString3083(), StringTable.GetString3084(), StringTable.GetString432(), StringTable.GetString3085());
            Add(StringTable.GetString3086(), StringTable.GetString3087(), StringTable.GetString3088(), StringTable.GetString432(), StringTable.GetString3089());
            Add(StringTable.GetString3090(), StringTable.GetString3091(), StringTable.GetString3092(), StringTable.GetString432(), StringTable.GetString3093());
            Add(StringTable.GetString3094(), StringTable.GetString3095(), StringTable.GetString3096(), StringTable.GetString432(), StringTable.GetString3097());
            Add(StringTable.GetString3098(), StringTable.GetString3099(), StringTable.GetString3100(), StringTable.GetString432(), StringTable.GetString3101());
            Add(StringTable.GetString3102(), StringTable.GetString3103(), StringTable.GetString3104(), StringTable.GetString432(), StringTable.GetString3105());
            Add(StringTable.GetString3106(), StringTable.GetString3107(), StringTable.GetString3108(), StringTable.GetString432(), StringTable.GetString3109());
            Add(StringTable.GetString3110(), StringTable.GetString3111(), StringTable.GetString3112(), StringTable.GetString432(), StringTable.GetString3113());
            Add(StringTable.GetString3114(), StringTable.GetString3115(), StringTable.GetString3116(), StringTable.GetString432(), StringTable.GetString3117());
            Add(StringTable.GetString3118(), StringTable.GetString3119(), StringTable.GetString3120(), StringTable.GetString432(), StringTable.GetString3121());
            Add(StringTable.GetString3122(), StringTable.GetString3123(), StringTable.GetString3124(), StringTable.GetString432(), StringTable.GetString3125());
            Add(StringTable.GetString3126(), StringTable.GetString3127(), StringTable.GetString3128(), StringTable.GetString432(), StringTable.GetString3129());
            Add(StringTable.GetString3130(), StringTable.GetString3131(), StringTable.GetString3132(), StringTable.GetString432(), StringTable.GetString3133());
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.GetString432(), StringTable.GetString3134());
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.GetString433(), StringTable.Text1893());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.GetString433(), StringTable.GetString3135());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.GetString3136());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.GetString432(), StringTable.GetString3137());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.GetString432(), StringTable.GetString3138());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.GetString3139());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.GetString3140());
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.GetString432(), StringTable.GetString2941());
            Add(StringTable.GetString3141(), StringTable.GetString3142(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.GetString432(), StringTable.GetString3143());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.GetString432(), StringTable.GetString3144());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.GetString3145());
            Add(StringTable.GetString3146(), StringTable.GetString3147(), StringTable.GetString3148(), StringTable.Text1936(), StringTable.GetString3149());
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.GetString3150(), StringTable.GetString433(), StringTable.GetString3151());
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.GetString432(), StringTable.GetString3152());
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.GetString3153(), StringTable.Text1936(), StringTable.GetString3154());
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.GetString3155(), StringTable.GetString433(), StringTable.GetString3156());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.GetString3157());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.GetString432(), StringTable.GetString3158());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.GetString3159());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.GetString433(), StringTable.GetString3160());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.GetString432(), StringTable.GetString3161());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.GetString433(), StringTable.GetString3162());
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.GetString3163(), StringTable.Text1886(), StringTable.GetString3164());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.GetString432(), StringTable.GetString3165());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.GetString432(), StringTable.GetString3166());
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.GetString432(), StringTable.GetString3015());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.GetString3167());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.GetString432(), StringTable.GetString3168());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.GetString433(), StringTable.GetString3169());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.GetString432(), StringTable.GetString3170());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.GetString3171());
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.GetString433(), StringTable.GetString3172());
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.GetString433(), StringTable.GetString3173());
            Add(StringTable.Text2079(), StringTable.Text2080(), StringTable.GetString3174(), StringTable.Text1886(), StringTable.GetString3175());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.GetString432(), StringTable.GetString3176());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.GetString433(), StringTable.GetString3177());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.GetString433(), StringTable.GetString3178());
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.GetString3179(), StringTable.Text1886(), StringTable.GetString3180());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.GetString433(), StringTable.GetString3181());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.GetString3182());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.GetString432(), StringTable.GetString3183());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.GetString433(), StringTable.GetString3184());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.GetString432(), StringTable.GetString3185());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.GetString433(), StringTable.GetString3186());
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.GetString3187(), StringTable.Text1886(), StringTable.GetString3188());
            Add(StringTable.Text2256(), StringTable.Text2257(), StringTable.Text2258(), StringTable.GetString432(), StringTable.GetString3189());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.GetString433(), StringTable.Text2367());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.GetString432(), StringTable.Text2165());
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.GetString2946(), StringTable.GetString432(), StringTable.GetString3190());
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.GetString3191(), StringTable.GetString432(), StringTable.GetString3192());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.GetString433(), StringTable.GetString3193());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.GetString3194());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.GetString3195());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.GetString432(), StringTable.Text2306());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.GetString3196());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text2411());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.GetString433(), StringTable.GetString3197());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.GetString432(), StringTable.Text2309());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.GetString432(), StringTable.GetString3198());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.GetString432(), StringTable.GetString3199());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.GetString432(), StringTable.GetString3200());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.GetString433(), StringTable.GetString3201());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.GetString3202());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.GetString3203());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.GetString432(), StringTable.GetString3204());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.GetString3205());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.GetString3206());
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.GetString433(), StringTable.GetString3207());
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.GetString3208());
            // This block repeats the calls that begin at the Text2342 line above with identical
            // arguments. Because Add overwrites with equal values, the resulting entries are
            // unchanged. Removing either copy alone leaves the final state the same, provided no
            // call in between changes these ids.
            Add(StringTable.Text2342(), StringTable.Text2343(), StringTable.Text2344(), StringTable.Text1886(), StringTable.Text2599());
            Add(StringTable.Text2600(), StringTable.Text2601(), StringTable.Text2602(), StringTable.Text1886(), StringTable.Text2603());
            Add(StringTable.Text1937(), StringTable.Text1938(), StringTable.Text1939(), StringTable.GetString432(), StringTable.Text2604());
            Add(StringTable.Text2605(), StringTable.Text2606(), StringTable.Text2607(), StringTable.GetString433(), StringTable.Text2608());
            Add(StringTable.Text2151(), StringTable.Text2152(), StringTable.Text2153(), StringTable.GetString433(), StringTable.Text2609());
            Add(StringTable.Text2594(), StringTable.Text2595(), StringTable.Text2596(), StringTable.GetString433(), StringTable.Text2610());
            Add(StringTable.Text2103(), StringTable.Text2104(), StringTable.Text2105(), StringTable.GetString433(), StringTable.Text2611());
            Add(StringTable.Text2591(), StringTable.Text2592(), StringTable.Text2593(), StringTable.GetString433(), StringTable.Text2612());
            Add(StringTable.Text2481(), StringTable.Text2482(), StringTable.Text2483(), StringTable.GetString433(), StringTable.Text2613());
            Add(StringTable.Text2091(), StringTable.Text2092(), StringTable.Text2093(), StringTable.GetString433(), StringTable.Text2614());
            Add(StringTable.Text2283(), StringTable.Text2284(), StringTable.Text2285(), StringTable.GetString433(), StringTable.Text2615());
            Add(StringTable.Text2140(), StringTable.Text2141(), StringTable.Text2142(), StringTable.GetString433(), StringTable.Text2616());
            Add(StringTable.Text2012(), StringTable.Text2013(), StringTable.Text2014(), StringTable.GetString433(), StringTable.Text2617());
            Add(StringTable.Text1976(), StringTable.Text1977(), StringTable.Text1978(), StringTable.GetString433(), StringTable.Text2618());
            Add(StringTable.Text2073(), StringTable.Text2074(), StringTable.Text2075(), StringTable.GetString433(), StringTable.Text2619());
            Add(StringTable.Text2463(), StringTable.Text2464(), StringTable.Text2465(), StringTable.GetString433(), StringTable.Text2620());
            Add(StringTable.Text2574(), StringTable.Text2575(), StringTable.Text2576(), StringTable.GetString433(), StringTable.Text2621());
            Add(StringTable.Text1918(), StringTable.Text1919(), StringTable.Text1920(), StringTable.GetString433(), StringTable.Text2622());
            Add(StringTable.Text2586(), StringTable.Text2587(), StringTable.Text2588(), StringTable.GetString433(), StringTable.Text2623());
            Add(StringTable.Text2000(), StringTable.Text2001(), StringTable.Text2002(), StringTable.GetString433(), StringTable.Text44());
            Add(StringTable.Text1997(), StringTable.Text1998(), StringTable.Text1999(), StringTable.GetString433(), StringTable.Text2624());
            Add(StringTable.Text2021(), StringTable.Text2022(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text2625());
            Add(StringTable.Text2460(), StringTable.Text2461(), StringTable.Text2462(), StringTable.GetString433(), StringTable.Text2626());
            Add(StringTable.Text2054(), StringTable.Text2055(), StringTable.Text2056(), StringTable.GetString433(), StringTable.Text2627());
            Add(StringTable.Text2006(), StringTable.Text2007(), StringTable.Text2008(), StringTable.GetString433(), StringTable.Text2628());
            Add(StringTable.Text2224(), StringTable.Text2225(), StringTable.Text2226(), StringTable.GetString433(), StringTable.Text2629());
            Add(StringTable.Text2085(), StringTable.Text2086(), StringTable.Text2087(), StringTable.Text1886(), StringTable.Text2630());
            // GetString3209 is an id first registered inside the repeated block. Deleting this block as a
            // duplicate would drop this entry and the others that are new here.
            Add(StringTable.GetString3209(), StringTable.GetString3210(), StringTable.GetString3211(), StringTable.Text1886(), StringTable.GetString3212());
            Add(StringTable.Text2382(), StringTable.Text2383(), StringTable.Text2384(), StringTable.GetString432(), StringTable.Text2631());
            Add(StringTable.Text2217(), StringTable.Text2218(), StringTable.Text2210(), StringTable.GetString433(), StringTable.Text2632());
            Add(StringTable.GetString3213(), StringTable.GetString3214(), StringTable.GetString3215(), StringTable.GetString433(), StringTable.GetString3216());
            Add(StringTable.Text2633(), StringTable.Text2634(), StringTable.Text2635(), StringTable.GetString432(), StringTable.Text2636());
            Add(StringTable.GetString3217(), StringTable.GetString3218(), StringTable.GetString3219(), StringTable.Text1886(), StringTable.GetString3220());
            Add(StringTable.Text2292(), StringTable.Text2293(), StringTable.Text2294(), StringTable.GetString432(), StringTable.Text2294());
            Add(StringTable.Text2166(), StringTable.Text2167(), StringTable.Text2168(), StringTable.GetString432(), StringTable.Text2637());
            Add(StringTable.Text1958(), StringTable.Text1959(), StringTable.Text1960(), StringTable.GetString433(), StringTable.Text1960());
            Add(StringTable.Text2045(), StringTable.Text2046(), StringTable.Text2047(), StringTable.GetString432(), StringTable.Text2638());
            Add(StringTable.Text2265(), StringTable.Text2266(), StringTable.Text2267(), StringTable.GetString433(), StringTable.Text2639());
            Add(StringTable.Text2109(), StringTable.Text2110(), StringTable.Text2111(), StringTable.GetString432(), StringTable.Text2640());
            Add(StringTable.GetString3221(), StringTable.GetString3222(), StringTable.GetString3223(), StringTable.GetString433(), StringTable.GetString3224());
            Add(StringTable.Text2319(), StringTable.Text2320(), StringTable.Text2321(), StringTable.GetString433(), StringTable.Text2641());
            Add(StringTable.Text2082(), StringTable.Text2083(), StringTable.Text2084(), StringTable.GetString433(), StringTable.Text2642());
            Add(StringTable.GetString3225(), StringTable.GetString3226(), StringTable.Text3227(), StringTable.GetString432(), StringTable.Text3228());
            Add(StringTable.Text3229(), StringTable.Text3230(), StringTable.Text3231(), StringTable.Text1886(), StringTable.Text3232());
            Add(StringTable.Text3233(), StringTable.Text3234(), StringTable.Text3235(), StringTable.Text1886(), StringTable.Text3236());
            Add(StringTable.Text2259(), StringTable.Text2260(), StringTable.Text2261(), StringTable.Text1886(), StringTable.Text2643());
            Add(StringTable.Text2487(), StringTable.Text2488(), StringTable.Text2489(), StringTable.GetString433(), StringTable.Text2644());
            Add(StringTable.Text3237(), StringTable.Text3238(), StringTable.Text3239(), StringTable.GetString433(), StringTable.Text3240());
            Add(StringTable.Text2597(), StringTable.Text2598(), StringTable.Text2598(), StringTable.GetString432(), StringTable.Text2645());
            Add(StringTable.Text2298(), StringTable.Text2299(), StringTable.Text2300(), StringTable.GetString433(), StringTable.Text2646());
            Add(StringTable.Text2433(), StringTable.Text2434(), StringTable.Text2435(), StringTable.GetString433(), StringTable.Text2647());
            Add(StringTable.Text2648(), StringTable.Text2649(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2030(), StringTable.Text2031(), StringTable.Text2032(), StringTable.GetString432(), StringTable.Text2651());
            Add(StringTable.Text3241(), StringTable.Text3242(), StringTable.Text3243(), StringTable.GetString433(), StringTable.Text3244());
            Add(StringTable.Text2322(), StringTable.Text2323(), StringTable.Text2324(), StringTable.Text1936(), StringTable.Text2641());
            Add(StringTable.Text3245(), StringTable.Text3246(), StringTable.Text3247(), StringTable.GetString432(), StringTable.Text3248());
            Add(StringTable.Text1979(), StringTable.Text1980(), StringTable.Text1981(), StringTable.Text1886(), StringTable.Text2652());
            Add(StringTable.Text2199(), StringTable.Text2200(), StringTable.Text2201(), StringTable.Text1886(), StringTable.Text2653());
            Add(StringTable.Text2268(), StringTable.Text2269(), StringTable.Text2270(), StringTable.GetString433(), StringTable.Text2270());
            Add(StringTable.Text3249(), StringTable.Text3250(), StringTable.Text3251(), StringTable.GetString432(), StringTable.Text3252());
            Add(StringTable.Text3253(), StringTable.Text3254(), StringTable.Text3255(), StringTable.GetString433(), StringTable.Text3255());
            Add(StringTable.Text2277(), StringTable.Text2278(), StringTable.Text2279(), StringTable.Text1936(), StringTable.Text2654());
            Add(StringTable.Text2655(), StringTable.Text2656(), StringTable.Text2657(), StringTable.GetString432(), StringTable.Text2658());
            Add(StringTable.Text2157(), StringTable.Text2158(), StringTable.Text2159(), StringTable.GetString432(), StringTable.Text2159());
            Add(StringTable.Text3256(), StringTable.Text3257(), StringTable.Text3258(), StringTable.GetString432(), StringTable.Text3259());
            Add(StringTable.Text2132(), StringTable.Text2133(), StringTable.Text2134(), StringTable.GetString433(), StringTable.Text2659());
            Add(StringTable.Text3260(), StringTable.Text3261(), StringTable.Text3262(), StringTable.GetString433(), StringTable.Text3263());
            Add(StringTable.Text2660(), StringTable.Text2661(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text3264(), StringTable.Text3265(), StringTable.Text3266(), StringTable.GetString432(), StringTable.Text3267());
            Add(StringTable.Text3268(), StringTable.Text3269(), StringTable.Text3270(), StringTable.GetString433(), StringTable.Text3271());
            Add(StringTable.Text3272(), StringTable.Text3273(), StringTable.Text3274(), StringTable.GetString433(), StringTable.Text3275());
            Add(StringTable.Text2662(), StringTable.Text2663(), StringTable.Text2664(), StringTable.GetString432(), StringTable.Text2665());
            Add(StringTable.Text2666(), StringTable.Text2667(), StringTable.Text2668(), StringTable.GetString432(), StringTable.Text2669());
            Add(StringTable.Text2670(), StringTable.Text2671(), StringTable.Text2672(), StringTable.GetString432(), StringTable.Text2673());
            Add(StringTable.Text2674(), StringTable.Text2675(), StringTable.Text2676(), StringTable.GetString432(), StringTable.Text2677());
            Add(StringTable.Text2678(), StringTable.Text2679(), StringTable.Text2680(), StringTable.GetString432(), StringTable.Text2681());
            Add(StringTable.Text2682(), StringTable.Text2683(), StringTable.Text2684(), StringTable.GetString432(), StringTable.Text2685());
            Add(StringTable.Text2379(), StringTable.Text2380(), StringTable.Text2686(), StringTable.GetString432(), StringTable.Text2687());
            Add(StringTable.Text2688(), StringTable.Text2689(), StringTable.Text2690(), StringTable.GetString432(), StringTable.Text2691());
            Add(StringTable.Text2692(), StringTable.Text2693(), StringTable.Text2694(), StringTable.GetString432(), StringTable.Text2695());
            Add(StringTable.Text2696(), StringTable.Text2697(), StringTable.Text2698(), StringTable.GetString432(), StringTable.Text2699());
            Add(StringTable.Text2700(), StringTable.Text2701(), StringTable.Text2702(), StringTable.GetString432(), StringTable.Text2703());
            Add(StringTable.Text2704(), StringTable.Text2705(), StringTable.Text2706(), StringTable.GetString432(), StringTable.Text2707());
            Add(StringTable.Text2708(), StringTable.Text2709(), StringTable.Text2710(), StringTable.GetString432(), StringTable.Text2711());
            Add(StringTable.Text2712(), StringTable.Text2713(), StringTable.Text2714(), StringTable.GetString432(), StringTable.Text2715());
            Add(StringTable.Text2716(), StringTable.Text2717(), StringTable.Text2718(), StringTable.GetString432(), StringTable.Text2719());
            Add(StringTable.Text2720(), StringTable.Text2721(), StringTable.Text2722(), StringTable.GetString432(), StringTable.Text2723());
            Add(StringTable.Text2724(), StringTable.Text2725(), StringTable.Text2726(), StringTable.GetString432(), StringTable.Text2727());
            Add(StringTable.Text2728(), StringTable.Text2729(), StringTable.Text2730(), StringTable.GetString432(), StringTable.Text2731());
            Add(StringTable.Text2732(), StringTable.Text2733(), StringTable.Text2734(), StringTable.GetString432(), StringTable.Text2735());
            Add(StringTable.Text2736(), StringTable.Text2737(), StringTable.Text2738(), StringTable.GetString432(), StringTable.Text2739());
            Add(StringTable.Text2740(), StringTable.Text2741(), StringTable.Text2742(), StringTable.GetString432(), StringTable.Text2743());
            Add(StringTable.Text2744(), StringTable.Text2745(), StringTable.Text2746(), StringTable.GetString432(), StringTable.Text2747());
            Add(StringTable.Text2748(), StringTable.Text2749(), StringTable.Text2750(), StringTable.GetString432(), StringTable.Text2751());
            Add(StringTable.Text2752(), StringTable.Text2753(), StringTable.Text2754(), StringTable.GetString432(), StringTable.Text2755());
            Add(StringTable.Text2756(), StringTable.Text2757(), StringTable.Text2758(), StringTable.GetString432(), StringTable.Text2759());
            Add(StringTable.Text2760(), StringTable.Text2761(), StringTable.Text2762(), StringTable.GetString432(), StringTable.Text2763());
            Add(StringTable.Text2764(), StringTable.Text2765(), StringTable.Text2766(), StringTable.GetString432(), StringTable.Text2767());
            Add(StringTable.Text2768(), StringTable.Text2769(), StringTable.Text2770(), StringTable.GetString432(), StringTable.Text2771());
            Add(StringTable.Text2772(), StringTable.Text2773(), StringTable.Text2774(), StringTable.GetString432(), StringTable.Text2775());
            // This second pass over the Text1901 through Text2448 range mostly re-applies earlier calls, mixed
            // with first-time ids such as Text3276. Each repeated call writes the same values again.
            Add(StringTable.Text1901(), StringTable.Text1902(), StringTable.Text2776(), StringTable.GetString433(), StringTable.Text2777());
            Add(StringTable.Text3276(), StringTable.Text3277(), StringTable.Text3278(), StringTable.Text1886(), StringTable.Text3279());
            Add(StringTable.Text2778(), StringTable.Text2779(), StringTable.Text2657(), StringTable.GetString433(), StringTable.Text2780());
            Add(StringTable.Text2118(), StringTable.Text2119(), StringTable.Text2120(), StringTable.GetString433(), StringTable.Text2781());
            Add(StringTable.Text1883(), StringTable.Text1884(), StringTable.Text2782(), StringTable.Text1886(), StringTable.Text2783());
            Add(StringTable.Text2397(), StringTable.Text2398(), StringTable.Text2399(), StringTable.Text1936(), StringTable.Text2784());
            Add(StringTable.Text3280(), StringTable.Text3281(), StringTable.Text3282(), StringTable.GetString433(), StringTable.Text3283());
            Add(StringTable.Text3284(), StringTable.Text3285(), StringTable.Text3286(), StringTable.GetString433(), StringTable.Text3287());
            Add(StringTable.Text2015(), StringTable.Text2016(), StringTable.Text2017(), StringTable.Text1886(), StringTable.Text2785());
            Add(StringTable.Text3288(), StringTable.Text3289(), StringTable.Text3290(), StringTable.GetString433(), StringTable.Text3291());
            Add(StringTable.Text2345(), StringTable.Text2346(), StringTable.Text2347(), StringTable.Text1936(), StringTable.Text2786());
            Add(StringTable.Text2328(), StringTable.Text2329(), StringTable.Text2329(), StringTable.GetString433(), StringTable.Text2787());
            // Text3292 is registered with the shared StringTable value for both description and detail,
            // the same value Find's fallback uses for scope and detail. Only its key and name
            // distinguish it from a fallback record.
            Add(StringTable.Text3292(), StringTable.Text3293(), StringTable.Text44(), StringTable.GetString433(), StringTable.Text44());
            Add(StringTable.Text1970(), StringTable.Text1971(), StringTable.Text1972(), StringTable.GetString433(), StringTable.Text2788());
            Add(StringTable.Text3294(), StringTable.Text3295(), StringTable.Text3296(), StringTable.GetString432(), StringTable.Text3297());
            Add(StringTable.Text2373(), StringTable.Text2374(), StringTable.Text2375(), StringTable.GetString433(), StringTable.Text2375());
            Add(StringTable.Text1946(), StringTable.Text1947(), StringTable.Text1948(), StringTable.GetString433(), StringTable.Text2789());
            Add(StringTable.Text1903(), StringTable.Text1904(), StringTable.Text1905(), StringTable.GetString433(), StringTable.Text1905());
            Add(StringTable.Text2520(), StringTable.Text2521(), StringTable.Text2519(), StringTable.GetString433(), StringTable.Text2790());
            Add(StringTable.Text1888(), StringTable.Text1889(), StringTable.Text1890(), StringTable.GetString433(), StringTable.Text1890());
            Add(StringTable.Text2448(), StringTable.Text2449(), StringTable.Text2450(), StringTable.Text1936(), StringTable.Text2450());
            Add(StringTable.Text3298(), StringTable.Text3299(), StringTable.Text3300(), StringTable.GetString432(), StringTable.Text3301());
            Add(StringTable.Text3302(), StringTable.Text3303(), StringTable.Text3304(), StringTable.GetString433(), StringTable.Text3304());
            Add(StringTable.Text3305(), StringTable.Text3306(), StringTable.Text3307(), StringTable.Text1886(), StringTable.Text3308());
            Add(StringTable.Text3309(), StringTable.Text3310(), StringTable.Text3311(), StringTable.GetString432(), StringTable.Text3312());
            Add(StringTable.Text2577(), StringTable.Text2578(), StringTable.Text2579(), StringTable.GetString432(), StringTable.Text2791());
            Add(StringTable.Text2522(), StringTable.Text2523(), StringTable.Text2524(), StringTable.GetString433(), StringTable.Text2792());
            Add(StringTable.Text2531(), StringTable.Text2532(), StringTable.Text2533(), StringTable.GetString432(), StringTable.Text2793());
            Add(StringTable.Text3313(), StringTable.Text3314(), StringTable.Text3315(), StringTable.GetString432(), StringTable.Text3316());
            Add(StringTable.Text2362(), StringTable.Text2363(), StringTable.Text2364(), StringTable.GetString433(), StringTable.Text2364());
            Add(StringTable.Text2100(), StringTable.Text2101(), StringTable.Text2102(), StringTable.Text1886(), StringTable.Text2794());
            Add(StringTable.Text2505(), StringTable.Text2506(), StringTable.Text2507(), StringTable.GetString433(), StringTable.Text2795());
            Add(StringTable.Text3317(), StringTable.Text3318(), StringTable.Text3319(), StringTable.GetString433(), StringTable.Text3320());
            Add(StringTable.Text1991(), StringTable.Text1992(), StringTable.Text1993(), StringTable.Text1936(), StringTable.Text2796());
            Add(StringTable.Text3321(), StringTable.Text3322(), StringTable.Text3323(), StringTable.GetString432(), StringTable.Text3279());
            Add(StringTable.Text2454(), StringTable.Text2455(), StringTable.Text2456(), StringTable.GetString433(), StringTable.Text2797());
            Add(StringTable.Text3324(), StringTable.Text3325(), StringTable.Text3326(), StringTable.GetString432(), StringTable.Text3327());
            Add(StringTable.Text3328(), StringTable.Text3329(), StringTable.Text3330(), StringTable.GetString433(), StringTable.Text3331());
            Add(StringTable.Text2798(), StringTable.Text2799(), StringTable.Text2800(), StringTable.GetString432(), StringTable.Text2801());
            Add(StringTable.Text2802(), StringTable.Text2803(), StringTable.Text2804(), StringTable.Text1936(), StringTable.Text2805());
            Add(StringTable.Text1949(), StringTable.Text1950(), StringTable.Text1951(), StringTable.GetString433(), StringTable.Text2806());
            Add(StringTable.Text3332(), StringTable.Text3333(), StringTable.Text3334(), StringTable.GetString432(), StringTable.Text3335());
            Add(StringTable.Text2190(), StringTable.Text2191(), StringTable.Text2192(), StringTable.GetString433(), StringTable.Text2807());
            Add(StringTable.Text3336(), StringTable.Text3337(), StringTable.Text3338(), StringTable.Text1936(), StringTable.Text3338());
            Add(StringTable.Text3339(), StringTable.Text3340(), StringTable.Text3341(), StringTable.Text1886(), StringTable.Text3342());
            Add(StringTable.Text2024(), StringTable.Text2025(), StringTable.Text2026(), StringTable.Text1936(), StringTable.Text2808());
            Add(StringTable.Text2033(), StringTable.Text2034(), StringTable.Text2035(), StringTable.GetString432(), StringTable.Text2809());
            Add(StringTable.Text2810(), StringTable.Text2811(), StringTable.Text2812(), StringTable.GetString432(), StringTable.Text2813());
            Add(StringTable.Text2814(), StringTable.Text2815(), StringTable.Text2816(), StringTable.GetString432(), StringTable.Text2817());
            Add(StringTable.Text2818(), StringTable.Text2819(), StringTable.Text2820(), StringTable.GetString432(), StringTable.Text2821());
            Add(StringTable.Text2822(), StringTable.Text2823(), StringTable.Text2824(), StringTable.GetString432(), StringTable.Text2825());
            Add(StringTable.Text2826(), StringTable.Text2827(), StringTable.Text2828(), StringTable.GetString432(), StringTable.Text2829());
            // The calls from here through the GetString2920 line repeat the earlier Text2781 to GetString2936 run one
            // for one. The stored entries do not change unless an argument differs.
            Add(StringTable.Text2830(), StringTable.Text2831(), StringTable.Text2832(), StringTable.GetString432(), StringTable.Text2833());
            Add(StringTable.Text2388(), StringTable.Text2389(), StringTable.GetString2834(), StringTable.GetString432(), StringTable.GetString2835());
            Add(StringTable.GetString2836(), StringTable.GetString2837(), StringTable.GetString2838(), StringTable.GetString432(), StringTable.GetString2839());
            Add(StringTable.GetString2840(), StringTable.GetString2841(), StringTable.GetString2842(), StringTable.GetString432(), StringTable.GetString2843());
            Add(StringTable.GetString2844(), StringTable.GetString2845(), StringTable.GetString2846(), StringTable.GetString432(), StringTable.GetString2847());
            Add(StringTable.GetString2848(), StringTable.GetString2849(), StringTable.GetString2850(), StringTable.GetString432(), StringTable.GetString2851());
            Add(StringTable.GetString2852(), StringTable.GetString2853(), StringTable.GetString2854(), StringTable.GetString432(), StringTable.GetString2855());
            Add(StringTable.GetString2856(), StringTable.GetString2857(), StringTable.GetString2858(), StringTable.GetString432(), StringTable.GetString2859());
            Add(StringTable.GetString2860(), StringTable.GetString2861(), StringTable.GetString2862(), StringTable.GetString432(), StringTable.GetString2863());
            Add(StringTable.GetString2864(), StringTable.GetString2865(), StringTable.GetString2866(), StringTable.GetString432(), StringTable.GetString2867());
            Add(StringTable.GetString2868(), StringTable.GetString2869(), StringTable.GetString2870(), StringTable.GetString432(), StringTable.GetString2871());
            Add(StringTable.GetString2872(), StringTable.GetString2873(), StringTable.GetString2874(), StringTable.GetString432(), StringTable.GetString2875());
            Add(StringTable.GetString2876(), StringTable.GetString2877(), StringTable.GetString2878(), StringTable.GetString432(), StringTable.GetString2879());
            Add(StringTable.GetString2880(), StringTable.GetString2881(), StringTable.GetString2882(), StringTable.GetString432(), StringTable.GetString2883());
            Add(StringTable.GetString2884(), StringTable.GetString2885(), StringTable.GetString2886(), StringTable.GetString432(), StringTable.GetString2887());
            Add(StringTable.GetString2888(), StringTable.GetString2889(), StringTable.GetString2890(), StringTable.GetString432(), StringTable.GetString2891());
            Add(StringTable.GetString2892(), StringTable.GetString2893(), StringTable.GetString2894(), StringTable.GetString432(), StringTable.GetString2895());
            Add(StringTable.GetString2896(), StringTable.GetString2897(), StringTable.GetString2898(), StringTable.GetString432(), StringTable.GetString2899());
            Add(StringTable.GetString2900(), StringTable.GetString2901(), StringTable.GetString2902(), StringTable.GetString432(), StringTable.GetString2903());
            Add(StringTable.GetString2904(), StringTable.GetString2905(), StringTable.GetString2906(), StringTable.GetString432(), StringTable.GetString2907());
            Add(StringTable.GetString2908(), StringTable.GetString2909(), StringTable.GetString2910(), StringTable.GetString432(), StringTable.GetString2911());
            Add(StringTable.GetString2912(), StringTable.GetString2913(), StringTable.GetString2914(), StringTable.GetString432(), StringTable.GetString2915());
            Add(StringTable.GetString2916(), StringTable.GetString2917(), StringTable.GetString2918(), StringTable.GetString432(), StringTable.GetString2919());
            Add(StringTable.GetString2920(), StringTable.GetString2921(), StringTable.GetString2922(), StringTable.GetString432(), StringTable.GetString2923());
            Add(StringTable.Text2135(), StringTable.Text2136(), StringTable.Text2137(), StringTable.GetString433(), StringTable.GetString2924());
            Add(StringTable.Text2061(), StringTable.Text2062(), StringTable.GetString2925(), StringTable.GetString432(), StringTable.GetString2926());
            Add(StringTable.Text2097(), StringTable.Text2098(), StringTable.Text2099(), StringTable.GetString433(), StringTable.Text44());
            Add(StringTable.GetString2927(), StringTable.GetString2928(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.Text2508(), StringTable.Text2509(), StringTable.Text2510(), StringTable.Text1886(), StringTable.GetString2929());
            Add(StringTable.Text3343(), StringTable.Text3344(), StringTable.Text3345(), StringTable.Text1886(), StringTable.Text3346());
            Add(StringTable.Text3347(), StringTable.Text3348(), StringTable.Text3349(), StringTable.GetString433(), StringTable.Text3349());
            Add(StringTable.Text1940(), StringTable.Text1941(), StringTable.Text1942(), StringTable.GetString433(), StringTable.GetString2930());
            Add(StringTable.Text3350(), StringTable.Text3351(), StringTable.Text3352(), StringTable.GetString432(), StringTable.Text3353());
            Add(StringTable.Text2466(), StringTable.Text2467(), StringTable.Text2468(), StringTable.Text1886(), StringTable.GetString2931());
            Add(StringTable.Text3354(), StringTable.Text3355(), StringTable.Text3356(), StringTable.GetString433(), StringTable.Text3357());
            Add(StringTable.Text3358(), StringTable.Text3359(), StringTable.Text3360(), StringTable.GetString432(), StringTable.Text3361());
            Add(StringTable.Text3362(), StringTable.Text3363(), StringTable.Text3364(), StringTable.GetString433(), StringTable.Text3365());
            Add(StringTable.Text3366(), StringTable.Text3367(), StringTable.Text3368(), StringTable.GetString433(), StringTable.Text3369());
            Add(StringTable.Text1961(), StringTable.Text1962(), StringTable.Text1963(), StringTable.GetString432(), StringTable.GetString2932());
            Add(StringTable.Text3370(), StringTable.Text3371(), StringTable.Text3372(), StringTable.GetString432(), StringTable.Text3373());
            Add(StringTable.Text1952(), StringTable.Text1953(), StringTable.Text1954(), StringTable.GetString432(), StringTable.GetString2933());
            Add(StringTable.Text3374(), StringTable.Text3375(), StringTable.Text3376(), StringTable.GetString433(), StringTable.Text3377());
            Add(StringTable.Text2253(), StringTable.Text2254(), StringTable.GetString2934(), StringTable.Text1936(), StringTable.GetString2935());
            Add(StringTable.Text2310(), StringTable.Text2311(), StringTable.Text2312(), StringTable.GetString433(), StringTable.Text2312());
            Add(StringTable.Text3378(), StringTable.Text3379(), StringTable.Text3380(), StringTable.GetString433(), StringTable.Text3381());
            Add(StringTable.Text2478(), StringTable.Text2479(), StringTable.Text2480(), StringTable.Text1936(), StringTable.GetString2936());
            Add(StringTable.Text3382(), StringTable.Text3383(), StringTable.Text3384(), StringTable.GetString432(), StringTable.Text3385());
            Add(StringTable.Text2202(), StringTable.Text2203(), StringTable.Text2204(), StringTable.GetString432(), StringTable.GetString2937());
            Add(StringTable.Text3386(), StringTable.Text3387(), StringTable.Text3388(), StringTable.GetString433(), StringTable.Text3389());
            Add(StringTable.Text1921(), StringTable.Text1922(), StringTable.Text1923(), StringTable.GetString432(), StringTable.GetString2938());
            Add(StringTable.Text2066(), StringTable.Text2067(), StringTable.GetString2939(), StringTable.GetString432(), StringTable.GetString2940());
            Add(StringTable.Text3390(), StringTable.Text3391(), StringTable.Text3392(), StringTable.Text1886(), StringTable.Text3393());
            Add(StringTable.Text3394(), StringTable.Text3395(), StringTable.Text3396(), StringTable.GetString433(), StringTable.Text3397());
            Add(StringTable.Text3398(), StringTable.Text3399(), StringTable.Text3399(), StringTable.GetString432(), StringTable.Text3400());
            Add(StringTable.Text1933(), StringTable.Text1934(), StringTable.Text1935(), StringTable.Text1936(), StringTable.GetString2941());
            Add(StringTable.Text3401(), StringTable.Text3402(), StringTable.Text3403(), StringTable.GetString433(), StringTable.Text3404());
            Add(StringTable.Text3405(), StringTable.Text3406(), StringTable.Text3407(), StringTable.GetString433(), StringTable.Text3408());
            Add(StringTable.Text3409(), StringTable.Text3410(), StringTable.Text3411(), StringTable.Text1886(), StringTable.Text3412());
            Add(StringTable.Text3413(), StringTable.Text3414(), StringTable.Text3415(), StringTable.GetString433(), StringTable.Text3416());
            Add(StringTable.Text2221(), StringTable.Text2222(), StringTable.Text2223(), StringTable.GetString433(), StringTable.GetString2942());
            Add(StringTable.Text1915(), StringTable.Text1916(), StringTable.Text1917(), StringTable.Text1886(), StringTable.GetString2943());
            Add(StringTable.Text3417(), StringTable.Text3418(), StringTable.Text3419(), StringTable.Text1936(), StringTable.Text3420());
            Add(StringTable.Text3421(), StringTable.Text3422(), StringTable.Text3423(), StringTable.Text1886(), StringTable.Text3424());
            Add(StringTable.Text3425(), StringTable.Text3426(), StringTable.Text3427(), StringTable.GetString433(), StringTable.Text3428());
            Add(StringTable.Text3429(), StringTable.Text3430(), StringTable.Text3431(), StringTable.GetString432(), StringTable.Text3432());
            Add(StringTable.Text2421(), StringTable.Text2422(), StringTable.Text2423(), StringTable.GetString432(), StringTable.GetString2944());
            Add(StringTable.Text2076(), StringTable.Text2077(), StringTable.Text2078(), StringTable.GetString433(), StringTable.GetString2945());
            Add(StringTable.Text3433(), StringTable.Text3434(), StringTable.Text3435(), StringTable.GetString432(), StringTable.Text3436());
            Add(StringTable.Text3437(), StringTable.Text3438(), StringTable.Text3439(), StringTable.GetString432(), StringTable.Text3440());
            Add(StringTable.Text2178(), StringTable.Text2179(), StringTable.GetString2946(), StringTable.Text1886(), StringTable.GetString2947());
            Add(StringTable.Text1955(), StringTable.Text1956(), StringTable.Text1957(), StringTable.GetString432(), StringTable.GetString2948());
            Add(StringTable.Text3441(), StringTable.Text3442(), StringTable.Text3443(), StringTable.GetString433(), StringTable.Text3444());
            Add(StringTable.Text3445(), StringTable.Text3446(), StringTable.Text3447(), StringTable.GetString432(), StringTable.Text3448());
            Add(StringTable.Text2353(), StringTable.Text2354(), StringTable.Text2355(), StringTable.GetString432(), StringTable.GetString2949());
            Add(StringTable.Text2289(), StringTable.Text2290(), StringTable.Text2291(), StringTable.GetString433(), StringTable.Text2291());
            Add(StringTable.Text2400(), StringTable.Text2401(), StringTable.Text2402(), StringTable.GetString432(), StringTable.Text2402());
            Add(StringTable.Text3449(), StringTable.Text3450(), StringTable.Text3451(), StringTable.GetString433(), StringTable.Text3452());
            Add(StringTable.Text2205(), StringTable.Text2206(), StringTable.Text2207(), StringTable.GetString433(), StringTable.GetString2950());
            Add(StringTable.Text2286(), StringTable.Text2287(), StringTable.Text2288(), StringTable.GetString432(), StringTable.GetString2951());
            Add(StringTable.Text3453(), StringTable.Text3454(), StringTable.Text3455(), StringTable.Text1886(), StringTable.Text3456());
            Add(StringTable.Text2544(), StringTable.Text2545(), StringTable.Text2546(), StringTable.Text1886(), StringTable.GetString2952());
            // Text3457 reuses the description and detail of Text3328, and GetString3809 later does the same. These
            // entries share text but stay separate because their keys differ.
            Add(StringTable.Text3457(), StringTable.Text3458(), StringTable.Text3330(), StringTable.GetString433(), StringTable.Text3331());
            Add(StringTable.Text3459(), StringTable.Text3460(), StringTable.Text3461(), StringTable.GetString433(), StringTable.Text3462());
            Add(StringTable.Text2442(), StringTable.Text2443(), StringTable.Text2444(), StringTable.Text1886(), StringTable.GetString2953());
            Add(StringTable.Text3463(), StringTable.Text3464(), StringTable.Text3465(), StringTable.GetString433(), StringTable.Text3466());
            Add(StringTable.Text3467(), StringTable.Text3468(), StringTable.Text3469(), StringTable.Text1886(), StringTable.Text3470());
            Add(StringTable.Text2502(), StringTable.Text2503(), StringTable.Text2504(), StringTable.Text1886(), StringTable.GetString2954());
            Add(StringTable.Text2391(), StringTable.Text2392(), StringTable.Text2393(), StringTable.GetString433(), StringTable.GetString2955());
            Add(StringTable.Text3471(), StringTable.Text3472(), StringTable.Text3473(), StringTable.Text1936(), StringTable.Text3474());
            Add(StringTable.Text2436(), StringTable.Text2437(), StringTable.Text2438(), StringTable.Text1886(), StringTable.Text44());
            Add(StringTable.Text3475(), StringTable.Text3476(), StringTable.GetString3191(), StringTable.GetString432(), StringTable.Text3477());
            Add(StringTable.Text2227(), StringTable.Text2228(), StringTable.Text2229(), StringTable.GetString433(), StringTable.GetString2956());
            Add(StringTable.Text2208(), StringTable.Text2209(), StringTable.Text2210(), StringTable.GetString432(), StringTable.GetString2957());
            Add(StringTable.Text1994(), StringTable.Text1995(), StringTable.Text1996(), StringTable.GetString432(), StringTable.GetString2958());
            Add(StringTable.Text2193(), StringTable.Text2194(), StringTable.Text2195(), StringTable.Text1886(), StringTable.GetString2959());
            Add(StringTable.Text2211(), StringTable.Text2212(), StringTable.Text2213(), StringTable.GetString433(), StringTable.GetString2960());
            Add(StringTable.Text2412(), StringTable.Text2413(), StringTable.Text2414(), StringTable.GetString432(), StringTable.GetString2961());
            Add(StringTable.Text2359(), StringTable.Text2360(), StringTable.Text2361(), StringTable.Text1886(), StringTable.GetString2962());
            Add(StringTable.Text3478(), StringTable.Text3479(), StringTable.Text3480(), StringTable.Text1886(), StringTable.Text3481());
            Add(StringTable.Text3482(), StringTable.Text3483(), StringTable.Text3484(), StringTable.GetString432(), StringTable.Text3485());
            Add(StringTable.Text2146(), StringTable.Text2147(), StringTable.Text2023(), StringTable.GetString433(), StringTable.Text2625());
            Add(StringTable.Text2094(), StringTable.Text2095(), StringTable.Text2096(), StringTable.GetString433(), StringTable.GetString2963());
            Add(StringTable.GetString2964(), StringTable.GetString2965(), StringTable.GetString2966(), StringTable.GetString432(), StringTable.GetString2967());
            Add(StringTable.Text2371(), StringTable.Text2372(), StringTable.Text2372(), StringTable.GetString432(), StringTable.GetString2968());
            Add(StringTable.Text2445(), StringTable.Text2446(), StringTable.Text2447(), StringTable.Text1886(), StringTable.GetString2969());
            Add(StringTable.Text2175(), StringTable.Text2176(), StringTable.Text2177(), StringTable.GetString433(), StringTable.GetString2970());
            Add(StringTable.Text3486(), StringTable.Text3487(), StringTable.Text3488(), StringTable.GetString432(), StringTable.Text3489());
            Add(StringTable.Text2469(), StringTable.Text2470(), StringTable.Text2471(), StringTable.GetString432(), StringTable.GetString2971());
            Add(StringTable.Text3490(), StringTable.Text3491(), StringTable.Text3492(), StringTable.GetString432(), StringTable.Text3493());
            Add(StringTable.Text1897(), StringTable.Text1898(), StringTable.GetString2972(), StringTable.GetString432(), StringTable.GetString2973());
            Add(StringTable.Text2127(), StringTable.Text2128(), StringTable.Text2126(), StringTable.GetString433(), StringTable.GetString2974());
            Add(StringTable.Text2439(), StringTable.Text2440(), StringTable.Text2441(), StringTable.Text1886(), StringTable.GetString2975());
            Add(StringTable.Text2048(), StringTable.Text2049(), StringTable.Text2050(), StringTable.GetString433(), StringTable.GetString2976());
            Add(StringTable.Text3494(), StringTable.Text3495(), StringTable.Text3496(), StringTable.GetString432(), StringTable.Text3497());
            Add(StringTable.Text3498(), StringTable.Text3499(), StringTable.Text3500(), StringTable.Text1936(), StringTable.Text3501());
            Add(StringTable.Text3502(), StringTable.Text3503(), StringTable.Text3504(), StringTable.GetString432(), StringTable.Text3505());
            Add(StringTable.Text2274(), StringTable.Text2275(), StringTable.Text2276(), StringTable.GetString432(), StringTable.GetString2977());
            Add(StringTable.Text2271(), StringTable.Text2272(), StringTable.Text2273(), StringTable.GetString433(), StringTable.GetString2978());
            Add(StringTable.Text2027(), StringTable.Text2028(), StringTable.Text2029(), StringTable.GetString433(), StringTable.GetString2979());
            Add(StringTable.Text2534(), StringTable.Text2535(), StringTable.GetString2980(), StringTable.GetString432(), StringTable.GetString2981());
            Add(StringTable.Text3506(), StringTable.Text3507(), StringTable.Text3508(), StringTable.GetString433(), StringTable.Text3509());
            Add(StringTable.Text2472(), StringTable.Text2473(), StringTable.Text2474(), StringTable.GetString433(), StringTable.GetString2982());
            Add(StringTable.Text3510(), StringTable.Text3511(), StringTable.Text3512(), StringTable.Text1936(), StringTable.Text3513());
            // This is the third identical registration of Text2540, Text2537 and Text2542. Only the last write
            // counts, and all three writes agree.
            Add(StringTable.Text2540(), StringTable.Text2541(), StringTable.Text2539(), StringTable.Text1886(), StringTable.GetString2983());
            Add(StringTable.Text2537(), StringTable.Text2538(), StringTable.Text2539(), StringTable.GetString433(), StringTable.GetString2983());
            Add(StringTable.Text2542(), StringTable.Text2543(), StringTable.Text2539(), StringTable.GetString433(), StringTable.GetString2983());
            Add(StringTable.Text3514(), StringTable.Text3515(), StringTable.Text3516(), StringTable.GetString433(), StringTable.Text3517());
            Add(StringTable.Text3518(), StringTable.Text3519(), StringTable.GetString3155(), StringTable.GetString433(), StringTable.GetString3156());
            Add(StringTable.Text2042(), StringTable.Text2043(), StringTable.Text2044(), StringTable.Text1886(), StringTable.GetString2984());
            Add(StringTable.Text3520(), StringTable.Text3521(), StringTable.Text3522(), StringTable.GetString432(), StringTable.Text3523());
            Add(StringTable.Text2517(), StringTable.Text2518(), StringTable.Text2519(), StringTable.Text1886(), StringTable.GetString2985());
            Add(StringTable.Text2301(), StringTable.Text2302(), StringTable.Text2303(), StringTable.Text1886(), StringTable.Text2303());
            Add(StringTable.Text2313(), StringTable.Text2314(), StringTable.Text2315(), StringTable.GetString432(), StringTable.GetString2986());
            Add(StringTable.Text2196(), StringTable.Text2197(), StringTable.Text2198(), StringTable.GetString432(), StringTable.GetString2987());
            Add(StringTable.Text3524(), StringTable.Text3525(), StringTable.Text3526(), StringTable.GetString433(), StringTable.Text3527());
            Add(StringTable.Text2187(), StringTable.Text2188(), StringTable.Text2189(), StringTable.GetString432(), StringTable.GetString2988());
            Add(StringTable.Text3528(), StringTable.Text3529(), StringTable.Text3530(), StringTable.Text1886(), StringTable.Text3531());
            Add(StringTable.Text3532(), StringTable.Text3533(), StringTable.Text3534(), StringTable.GetString433(), StringTable.Text3535());
            Add(StringTable.Text2219(), StringTable.Text360(), StringTable.Text2220(), StringTable.GetString432(), StringTable.GetString2989());
            Add(StringTable.Text2241(), StringTable.Text2242(), StringTable.GetString2990(), StringTable.GetString432(), StringTable.GetString2991());
            Add(StringTable.Text2172(), StringTable.Text2173(), StringTable.Text2174(), StringTable.Text1886(), StringTable.GetString2992());
            Add(StringTable.Text3536(), StringTable.Text3537(), StringTable.Text3538(), StringTable.GetString432(), StringTable.Text3539());
            Add(StringTable.Text3540(), StringTable.Text3541(), StringTable.Text3542(), StringTable.Text1886(), StringTable.Text3542());
            Add(StringTable.Text3543(), StringTable.Text3544(), StringTable.GetString3191(), StringTable.GetString432(), StringTable.Text3545());
            Add(StringTable.Text3546(), StringTable.Text3547(), StringTable.Text3548(), StringTable.Text1886(), StringTable.Text3549());
            Add(StringTable.Text2589(), StringTable.Text2590(), StringTable.Text2590(), StringTable.GetString433(), StringTable.GetString2993());
            Add(StringTable.GetString2994(), StringTable.GetString2995(), StringTable.GetString2996(), StringTable.GetString433(), StringTable.GetString2997());
            Add(StringTable.Text3550(), StringTable.Text3551(), StringTable.Text3552(), StringTable.GetString432(), StringTable.Text3553());
            Add(StringTable.Text2571(), StringTable.Text2572(), StringTable.Text2573(), StringTable.GetString432(), StringTable.GetString2998());
            Add(StringTable.Text2160(), StringTable.Text2161(), StringTable.Text2162(), StringTable.GetString433(), StringTable.GetString2999());
            Add(StringTable.Text2475(), StringTable.Text2476(), StringTable.Text2477(), StringTable.Text1886(), StringTable.GetString3000());
            Add(StringTable.Text2230(), StringTable.Text2231(), StringTable.Text2232(), StringTable.Text1886(), StringTable.GetString3001());
            Add(StringTable.Text2351(), StringTable.Text2352(), StringTable.Text2352(), StringTable.GetString432(), StringTable.GetString3002());
            Add(StringTable.Text3554(), StringTable.Text3555(), StringTable.Text3556(), StringTable.Text1886(), StringTable.Text3557());
            Add(StringTable.Text3558(), StringTable.Text3559(), StringTable.Text3560(), StringTable.GetString433(), StringTable.Text3561());
            Add(StringTable.Text2430(), StringTable.Text2431(), StringTable.Text2432(), StringTable.Text1886(), StringTable.GetString3003());
            Add(StringTable.Text3562(), StringTable.Text3563(), StringTable.Text3564(), StringTable.GetString433(), StringTable.Text3565());
            Add(StringTable.Text2348(), StringTable.Text2349(), StringTable.Text2350(), StringTable.GetString433(), StringTable.GetString3004());
            Add(StringTable.Text3566(), StringTable.Text3567(), StringTable.Text3568(), StringTable.GetString433(), StringTable.Text3569());
            Add(StringTable.Text3570(), StringTable.Text3571(), StringTable.Text3572(), StringTable.GetString433(), StringTable.Text3573());
            Add(StringTable.Text1927(), StringTable.Text1928(), StringTable.Text1929(), StringTable.Text1886(), StringTable.GetString3005());
            Add(StringTable.Text2496(), StringTable.Text2497(), StringTable.Text2498(), StringTable.GetString433(), StringTable.GetString3006());
            Add(StringTable.Text3574(), StringTable.Text3575(), StringTable.Text3576(), StringTable.GetString433(), StringTable.Text3577());
            Add(StringTable.Text3578(), StringTable.Text3579(), StringTable.Text3580(), StringTable.GetString433(), StringTable.Text3581());
            Add(StringTable.Text2493(), StringTable.Text2494(), StringTable.Text2495(), StringTable.GetString433(), StringTable.GetString3007());
            Add(StringTable.Text1930(), StringTable.Text1931(), StringTable.Text1932(), StringTable.GetString433(), StringTable.GetString2941());
            Add(StringTable.Text1982(), StringTable.Text1983(), StringTable.Text1984(), StringTable.GetString432(), StringTable.GetString3008());
            Add(StringTable.Text2115(), StringTable.Text2116(), StringTable.Text2117(), StringTable.GetString433(), StringTable.GetString3009());
            Add(StringTable.Text2244(), StringTable.Text2245(), StringTable.Text2246(), StringTable.Text1886(), StringTable.GetString3010());
            Add(StringTable.Text2106(), StringTable.Text2107(), StringTable.Text2108(), StringTable.GetString433(), StringTable.GetString3011());
            Add(StringTable.Text3582(), StringTable.Text3583(), StringTable.Text3584(), StringTable.GetString432(), StringTable.Text3585());
            Add(StringTable.Text2583(), StringTable.Text2584(), StringTable.GetString3012(), StringTable.GetString433(), StringTable.GetString3013());
            Add(StringTable.Text2112(), StringTable.Text2113(), StringTable.Text2113(), StringTable.GetString433(), StringTable.GetString3014());
            Add(StringTable.Text3586(), StringTable.Text3587(), StringTable.Text3588(), StringTable.GetString433(), StringTable.Text3589());
            Add(StringTable.Text3590(), StringTable.Text3591(), StringTable.Text3592(), StringTable.Text1886(), StringTable.Text3593());
            Add(StringTable.Text2547(), StringTable.Text2548(), StringTable.Text2546(), StringTable.GetString432(), StringTable.GetString2952());
            Add(StringTable.Text2138(), StringTable.Text2139(), StringTable.Text2131(), StringTable.GetString433(), StringTable.GetString3015());
            Add(StringTable.Text3594(), StringTable.Text3595(), StringTable.Text3596(), StringTable.GetString433(), StringTable.Text3597());
            Add(StringTable.Text2124(), StringTable.Text2125(), StringTable.Text2126(), StringTable.Text1886(), StringTable.GetString2974());
            Add(StringTable.Text2036(), StringTable.Text2037(), StringTable.Text2038(), StringTable.Text1886(), StringTable.GetString3016());
            Add(StringTable.Text3598(), StringTable.Text3599(), StringTable.Text3600(), StringTable.GetString433(), StringTable.Text3601());
            Add(StringTable.Text2295(), StringTable.Text2296(), StringTable.Text2297(), StringTable.GetString432(), StringTable.GetString3017());
            Add(StringTable.Text2427(), StringTable.Text2428(), StringTable.Text2429(), StringTable.GetString433(), StringTable.GetString3018());
            Add(StringTable.Text3602(), StringTable.Text3603(), StringTable.Text3604(), StringTable.GetString432(), StringTable.Text3605());
            Add(StringTable.Text3606(), StringTable.Text3607(), StringTable.Text3608(), StringTable.GetString433(), StringTable.Text3608());
            Add(StringTable.Text2333(), StringTable.Text2334(), StringTable.Text2335(), StringTable.GetString432(), StringTable.GetString3019());
            // This repeat of the ac and aD runs matches the earlier block argument for argument.
            Add(StringTable.GetString3020(), StringTable.GetString3021(), StringTable.GetString3022(), StringTable.GetString432(), StringTable.GetString3023());
            Add(StringTable.GetString3024(), StringTable.GetString3025(), StringTable.GetString3026(), StringTable.GetString432(), StringTable.GetString3027());
            Add(StringTable.GetString3028(), StringTable.GetString3029(), StringTable.GetString3030(), StringTable.GetString432(), StringTable.GetString3031());
            Add(StringTable.GetString3032(), StringTable.GetString3033(), StringTable.GetString3034(), StringTable.GetString432(), StringTable.GetString3035());
            Add(StringTable.GetString3036(), StringTable.GetString3037(), StringTable.GetString3038(), StringTable.GetString432(), StringTable.GetString3039());
            Add(StringTable.GetString3040(), StringTable.GetString3041(), StringTable.GetString3042(), StringTable.GetString432(), StringTable.GetString3043());
            Add(StringTable.Text2418(), StringTable.Text2419(), StringTable.GetString3044(), StringTable.GetString432(), StringTable.GetString3045());
            Add(StringTable.GetString3046(), StringTable.GetString3047(), StringTable.GetString3048(), StringTable.GetString432(), StringTable.GetString3049());
            Add(StringTable.GetString3050(), StringTable.GetString3051(), StringTable.GetString3052(), StringTable.GetString432(), StringTable.GetString3053());
            Add(StringTable.GetString3054(), StringTable.GetString3055(), StringTable.GetString3056(), StringTable.GetString432(), StringTable.GetString3057());
            Add(StringTable.GetString3058(), StringTable.GetString3059(), StringTable.GetString3060(), StringTable.GetString432(), StringTable.GetString3061());
            Add(StringTable.GetString3062(), StringTable.GetString3063(), StringTable.GetString3064(), StringTable.GetString432(), StringTable.GetString3065());
            Add(StringTable.GetString3066(), StringTable.GetString3067(), StringTable.GetString3068(), StringTable.GetString432(), StringTable.GetString3069());
            Add(StringTable.GetString3070(), StringTable.GetString3071(), StringTable.GetString3072(), StringTable.GetString432(), StringTable.GetString3073());
            Add(StringTable.GetString3074(), StringTable.GetString3075(), StringTable.GetString3076(), StringTable.GetString432(), StringTable.GetString3077());
            Add(StringTable.GetString3078(), StringTable.GetString3079(), StringTable.GetString3080(), StringTable.GetString432(), StringTable.GetString3081());
            Add(StringTable.GetString3082(), StringTable.GetString3083(), StringTable.GetString3084(), StringTable.GetString432(), StringTable.GetString3085());
            Add(StringTable.GetString3086(), StringTable.GetString3087(), StringTable.GetString3088(), StringTable.GetString432(), StringTable.GetString3089());
            Add(StringTable.GetString3090(), StringTable.GetString3091(), StringTable.GetString3092(), StringTable.GetString432(), StringTable.GetString3093());
            Add(StringTable.GetString3094(), StringTable.GetString3095(), StringTable.GetString3096(), StringTable.GetString432(), StringTable.GetString3097());
            Add(StringTable.GetString3098(), StringTable.GetString3099(), StringTable.GetString3100(), StringTable.GetString432(), StringTable.GetString3101());
            Add(StringTable.GetString3102(), StringTable.GetString3103(), StringTable.GetString3104(), StringTable.GetString432(), StringTable.GetString3105());
            Add(StringTable.GetString3106(), StringTable.GetString3107(), StringTable.GetString3108(), StringTable.GetString432(), StringTable.GetString3109());
            Add(StringTable.GetString3110(), StringTable.GetString3111(), StringTable.GetString3112(), StringTable.GetString432(), StringTable.GetString3113());
            Add(StringTable.GetString3114(), StringTable.GetString3115(), StringTable.GetString3116(), StringTable.GetString432(), StringTable.GetString3117());
            Add(StringTable.GetString3118(), StringTable.GetString3119(), StringTable.GetString3120(), StringTable.GetString432(), StringTable.GetString3121());
            Add(StringTable.GetString3122(), StringTable.GetString3123(), StringTable.GetString3124(), StringTable.GetString432(), StringTable.GetString3125());
            Add(StringTable.GetString3126(), StringTable.GetString3127(), StringTable.GetString3128(), StringTable.GetString432(), StringTable.GetString3129());
            Add(StringTable.GetString3130(), StringTable.GetString3131(), StringTable.GetString3132(), StringTable.GetString432(), StringTable.GetString3133());
            Add(StringTable.Text2376(), StringTable.Text2377(), StringTable.Text2378(), StringTable.GetString432(), StringTable.GetString3134());
            Add(StringTable.Text3609(), StringTable.Text3610(), StringTable.Text3611(), StringTable.GetString433(), StringTable.Text3612());
            Add(StringTable.Text3613(), StringTable.Text3614(), StringTable.Text3615(), StringTable.GetString432(), StringTable.Text3616());
            Add(StringTable.Text1891(), StringTable.Text1892(), StringTable.Text1893(), StringTable.GetString433(), StringTable.Text1893());
            Add(StringTable.Text1973(), StringTable.Text1974(), StringTable.Text1975(), StringTable.GetString433(), StringTable.GetString3135());
            Add(StringTable.Text2316(), StringTable.Text2317(), StringTable.Text2318(), StringTable.Text1886(), StringTable.GetString3136());
            Add(StringTable.Text3617(), StringTable.GetString3618(), StringTable.GetString3619(), StringTable.GetString432(), StringTable.GetString3620());
            Add(StringTable.GetString3621(), StringTable.GetString3622(), StringTable.GetString3623(), StringTable.GetString433(), StringTable.GetString3623());
            Add(StringTable.GetString3624(), StringTable.GetString3625(), StringTable.GetString3626(), StringTable.GetString433(), StringTable.Text3505());
            Add(StringTable.Text2051(), StringTable.Text2052(), StringTable.Text2053(), StringTable.GetString432(), StringTable.GetString3137());
            Add(StringTable.GetString3627(), StringTable.GetString3628(), StringTable.GetString3629(), StringTable.GetString433(), StringTable.GetString3630());
            Add(StringTable.GetString3631(), StringTable.GetString3632(), StringTable.GetString3633(), StringTable.Text1886(), StringTable.GetString3634());
            Add(StringTable.GetString3635(), StringTable.GetString3636(), StringTable.GetString3637(), StringTable.GetString433(), StringTable.GetString3638());
            // GetString3639 has the shared StringTable value as its detail, so its detail matches the
            // fallback's.
            Add(StringTable.GetString3639(), StringTable.GetString3640(), StringTable.GetString3641(), StringTable.GetString432(), StringTable.Text44());
            Add(StringTable.GetString3642(), StringTable.GetString3643(), StringTable.GetString3644(), StringTable.GetString432(), StringTable.GetString3645());
            Add(StringTable.Text2336(), StringTable.Text2337(), StringTable.Text2338(), StringTable.GetString432(), StringTable.GetString3138());
            Add(StringTable.Text1964(), StringTable.Text1965(), StringTable.Text1966(), StringTable.Text1886(), StringTable.GetString3139());
            Add(StringTable.Text2325(), StringTable.Text2326(), StringTable.Text2327(), StringTable.Text1886(), StringTable.GetString3140());
            // GetString3646 shares Text3255's description and detail value with the Text3253 entry but keeps its own
            // key and name.
            Add(StringTable.GetString3646(), StringTable.GetString3647(), StringTable.Text3255(), StringTable.GetString433(), StringTable.Text3255());
            Add(StringTable.Text1924(), StringTable.Text1925(), StringTable.Text1926(), StringTable.GetString432(), StringTable.GetString2941());
            Add(StringTable.GetString3648(), StringTable.GetString3649(), StringTable.GetString3650(), StringTable.GetString432(), StringTable.GetString3651());
            Add(StringTable.GetString3652(), StringTable.GetString3653(), StringTable.GetString3654(), StringTable.GetString432(), StringTable.GetString3655());
            Add(StringTable.GetString3141(), StringTable.GetString3142(), StringTable.Text2650(), StringTable.GetString432(), StringTable.Text2650());
            Add(StringTable.GetString3656(), StringTable.GetString3657(), StringTable.GetString3658(), StringTable.GetString432(), StringTable.GetString3659());
            Add(StringTable.Text2018(), StringTable.Text2019(), StringTable.Text2020(), StringTable.GetString432(), StringTable.GetString3143());
            Add(StringTable.Text2385(), StringTable.Text2386(), StringTable.Text2387(), StringTable.GetString432(), StringTable.GetString3144());
            Add(StringTable.Text2490(), StringTable.Text2491(), StringTable.Text2492(), StringTable.Text1886(), StringTable.GetString3145());
            Add(StringTable.GetString3660(), StringTable.GetString3661(), StringTable.GetString3662(), StringTable.GetString433(), StringTable.GetString3663());
            Add(StringTable.GetString3146(), StringTable.GetString3147(), StringTable.GetString3148(), StringTable.Text1936(), StringTable.GetString3149());
            Add(StringTable.Text2499(), StringTable.Text2500(), StringTable.GetString3150(), StringTable.GetString433(), StringTable.GetString3151());
            Add(StringTable.Text1912(), StringTable.Text1913(), StringTable.Text1914(), StringTable.GetString432(), StringTable.GetString3152());
            Add(StringTable.GetString3664(), StringTable.GetString3665(), StringTable.GetString3666(), StringTable.GetString433(), StringTable.GetString3667());
            Add(StringTable.Text2247(), StringTable.Text2248(), StringTable.GetString3153(), StringTable.Text1936(), StringTable.GetString3154());
            Add(StringTable.Text1895(), StringTable.Text1896(), StringTable.GetString3155(), StringTable.GetString433(), StringTable.GetString3156());
            Add(StringTable.GetString3668(), StringTable.GetString3669(), StringTable.GetString3670(), StringTable.GetString433(), StringTable.GetString3671());
            Add(StringTable.GetString3672(), StringTable.GetString3673(), StringTable.GetString3674(), StringTable.GetString433(), StringTable.GetString3675());
            Add(StringTable.GetString3676(), StringTable.GetString3677(), StringTable.GetString3678(), StringTable.GetString432(), StringTable.GetString3679());
            Add(StringTable.GetString3680(), StringTable.GetString3681(), StringTable.GetString3682(), StringTable.GetString432(), StringTable.GetString3683());
            Add(StringTable.Text2451(), StringTable.Text2452(), StringTable.Text2453(), StringTable.Text1886(), StringTable.GetString3157());
            Add(StringTable.Text2415(), StringTable.Text2416(), StringTable.Text2417(), StringTable.GetString432(), StringTable.GetString3158());
            Add(StringTable.Text2169(), StringTable.Text2170(), StringTable.Text2171(), StringTable.Text1886(), StringTable.GetString3159());
            Add(StringTable.Text2368(), StringTable.Text2369(), StringTable.Text2370(), StringTable.GetString433(), StringTable.GetString3160());
            Add(StringTable.Text2514(), StringTable.Text2515(), StringTable.Text2516(), StringTable.GetString432(), StringTable.GetString3161());
            Add(StringTable.Text2394(), StringTable.Text2395(), StringTable.Text2396(), StringTable.GetString433(), StringTable.GetString3162());
            Add(StringTable.GetString3684(), StringTable.GetString3685(), StringTable.GetString3686(), StringTable.GetString433(), StringTable.GetString3687());
            Add(StringTable.Text2068(), StringTable.Text2069(), StringTable.GetString3163(), StringTable.Text1886(), StringTable.GetString3164());
            Add(StringTable.Text2148(), StringTable.Text2149(), StringTable.Text2150(), StringTable.GetString432(), StringTable.GetString3165());
            Add(StringTable.Text2070(), StringTable.Text2071(), StringTable.Text2072(), StringTable.GetString432(), StringTable.GetString3166());
            Add(StringTable.Text2129(), StringTable.Text2130(), StringTable.Text2131(), StringTable.GetString432(), StringTable.GetString3015());
            Add(StringTable.Text2250(), StringTable.Text2251(), StringTable.Text2252(), StringTable.Text1886(), StringTable.GetString3167());
            Add(StringTable.Text2238(), StringTable.Text2239(), StringTable.Text2240(), StringTable.GetString432(), StringTable.GetString3168());
            Add(StringTable.Text2009(), StringTable.Text2010(), StringTable.Text2011(), StringTable.GetString433(), StringTable.GetString3169());
            Add(StringTable.Text2088(), StringTable.Text2089(), StringTable.Text2090(), StringTable.GetString432(), StringTable.GetString3170());
            Add(StringTable.GetString3688(), StringTable.GetString3689(), StringTable.GetString3690(), StringTable.Text1886(), StringTable.GetString3691());
            Add(StringTable.GetString3692(), StringTable.GetString3693(), StringTable.GetString3694(), StringTable.GetString432(), StringTable.GetString3695());
            Add(StringTable.Text2003(), StringTable.Text2004(), StringTable.Text2005(), StringTable.Text1886(), StringTable.GetString3171());
            Add(StringTable.GetString3696(), StringTable.GetString3697(), StringTable.GetString3698(), StringTable.Text1936(), StringTable.GetString3699());
            Add(StringTable.Text2233(), StringTable.Text2234(), StringTable.Text2235(), StringTable.GetString433(), StringTable.GetString3172());
            Add(StringTable.Text1906(), StringTable.Text1907(), StringTable.Text1908(), StringTable.GetString433(), StringTable.GetString3173());
            Add(StringTable.GetString3700(), StringTable.GetString3701(), StringTable.GetString3702(), StringTable.GetString433(), StringTable.GetString3703());
            Add(StringTable.GetString3704(), StringTable.GetString3705(), StringTable.GetString3706(), StringTable.GetString433(), StringTable.GetString3707());
            Add(StringTable.Text2330(), StringTable.Text2331(), StringTable.Text2332(), StringTable.GetString432(), StringTable.GetString3176());
            Add(StringTable.Text2039(), StringTable.Text2040(), StringTable.Text2041(), StringTable.GetString433(), StringTable.GetString3177());
            Add(StringTable.Text2511(), StringTable.Text2512(), StringTable.Text2513(), StringTable.GetString433(), StringTable.GetString3178());
            Add(StringTable.Text1899(), StringTable.Text1900(), StringTable.GetString3179(), StringTable.Text1886(), StringTable.GetString3180());
            Add(StringTable.Text2580(), StringTable.Text2581(), StringTable.Text2582(), StringTable.GetString433(), StringTable.GetString3181());
            Add(StringTable.GetString3708(), StringTable.GetString3709(), StringTable.GetString3710(), StringTable.GetString433(), StringTable.GetString3711());
            Add(StringTable.GetString3712(), StringTable.GetString3713(), StringTable.GetString3714(), StringTable.GetString432(), StringTable.GetString3715());
            Add(StringTable.GetString3716(), StringTable.GetString3717(), StringTable.GetString3718(), StringTable.GetString433(), StringTable.GetString3719());
            Add(StringTable.Text1967(), StringTable.Text1968(), StringTable.Text1969(), StringTable.Text1936(), StringTable.GetString3182());
            Add(StringTable.Text2121(), StringTable.Text2122(), StringTable.Text2123(), StringTable.GetString432(), StringTable.GetString3183());
            Add(StringTable.Text1985(), StringTable.Text1986(), StringTable.Text1987(), StringTable.GetString433(), StringTable.GetString3184());
            Add(StringTable.GetString3720(), StringTable.GetString3721(), StringTable.GetString3722(), StringTable.GetString432(), StringTable.GetString3723());
            Add(StringTable.GetString3724(), StringTable.GetString3725(), StringTable.GetString3726(), StringTable.GetString432(), StringTable.GetString3727());
            Add(StringTable.GetString3728(), StringTable.GetString3729(), StringTable.GetString3730(), StringTable.GetString433(), StringTable.GetString3731());
            Add(StringTable.Text2403(), StringTable.Text2404(), StringTable.Text2405(), StringTable.GetString432(), StringTable.GetString3185());
            Add(StringTable.Text2356(), StringTable.Text2357(), StringTable.Text2358(), StringTable.GetString433(), StringTable.GetString3186());
            Add(StringTable.GetString3732(), StringTable.GetString3733(), StringTable.GetString3734(), StringTable.GetString432(), StringTable.GetString3735());
            Add(StringTable.GetString3736(), StringTable.GetString3737(), StringTable.GetString3738(), StringTable.Text1886(), StringTable.GetString3739());
            Add(StringTable.GetString3740(), StringTable.GetString3741(), StringTable.GetString3742(), StringTable.GetString433(), StringTable.GetString3743());
            Add(StringTable.GetString3744(), StringTable.GetString3745(), StringTable.GetString3746(), StringTable.GetString432(), StringTable.GetString3747());
            Add(StringTable.GetString3748(), StringTable.GetString3749(), StringTable.GetString3750(), StringTable.GetString433(), StringTable.GetString3751());
            Add(StringTable.GetString3752(), StringTable.GetString3753(), StringTable.GetString3754(), StringTable.GetString433(), StringTable.GetString3755());
            Add(StringTable.Text2057(), StringTable.Text2058(), StringTable.GetString3187(), StringTable.Text1886(), StringTable.GetString3188());
            Add(StringTable.Text2365(), StringTable.Text2366(), StringTable.Text2367(), StringTable.GetString433(), StringTable.Text2367());
            Add(StringTable.GetString3756(), StringTable.GetString3757(), StringTable.GetString3758(), StringTable.GetString433(), StringTable.GetString3759());
            Add(StringTable.Text2163(), StringTable.Text2164(), StringTable.Text2165(), StringTable.GetString432(), StringTable.Text2165());
            Add(StringTable.Text2181(), StringTable.Text2182(), StringTable.GetString2946(), StringTable.GetString432(), StringTable.GetString3190());
            Add(StringTable.GetString3760(), StringTable.GetString3761(), StringTable.GetString3762(), StringTable.GetString432(), StringTable.GetString3763());
            Add(StringTable.GetString3764(), StringTable.GetString3765(), StringTable.GetString3766(), StringTable.GetString433(), StringTable.GetString3767());
            Add(StringTable.GetString3768(), StringTable.GetString3769(), StringTable.GetString3770(), StringTable.GetString432(), StringTable.GetString3771());
            Add(StringTable.Text2406(), StringTable.Text2407(), StringTable.GetString3191(), StringTable.GetString432(), StringTable.GetString3192());
            Add(StringTable.GetString3772(), StringTable.GetString3773(), StringTable.GetString3774(), StringTable.GetString433(), StringTable.GetString3775());
            Add(StringTable.Text2280(), StringTable.Text2281(), StringTable.Text2282(), StringTable.GetString433(), StringTable.GetString3193());
            Add(StringTable.Text2262(), StringTable.Text2263(), StringTable.Text2264(), StringTable.Text1886(), StringTable.GetString3194());
            Add(StringTable.Text2457(), StringTable.Text2458(), StringTable.Text2459(), StringTable.Text1886(), StringTable.GetString3195());
            Add(StringTable.Text2304(), StringTable.Text2305(), StringTable.Text2306(), StringTable.GetString432(), StringTable.Text2306());
            Add(StringTable.Text2525(), StringTable.Text2526(), StringTable.Text2527(), StringTable.Text1886(), StringTable.GetString3196());
            // GetString3776's detail is the same value as the Text2600 entry's detail.
            Add(StringTable.GetString3776(), StringTable.GetString3777(), StringTable.GetString3778(), StringTable.GetString433(), StringTable.Text2603());
            Add(StringTable.Text2409(), StringTable.Text2410(), StringTable.Text2411(), StringTable.Text1886(), StringTable.Text2411());
            Add(StringTable.Text2184(), StringTable.Text2185(), StringTable.Text2186(), StringTable.GetString433(), StringTable.GetString3197());
            Add(StringTable.Text2307(), StringTable.Text2308(), StringTable.Text2309(), StringTable.GetString432(), StringTable.Text2309());
            Add(StringTable.Text2528(), StringTable.Text2529(), StringTable.Text2530(), StringTable.GetString432(), StringTable.GetString3198());
            Add(StringTable.Text2214(), StringTable.Text2215(), StringTable.Text2216(), StringTable.GetString432(), StringTable.GetString3199());
            Add(StringTable.Text2339(), StringTable.Text2340(), StringTable.Text2341(), StringTable.GetString432(), StringTable.GetString3200());
            Add(StringTable.GetString3779(), StringTable.GetString3780(), StringTable.GetString3781(), StringTable.Text1936(), StringTable.GetString3782());
            Add(StringTable.Text1943(), StringTable.Text1944(), StringTable.Text1945(), StringTable.GetString433(), StringTable.GetString3201());
            Add(StringTable.GetString3783(), StringTable.GetString3784(), StringTable.GetString3785(), StringTable.GetString433(), StringTable.GetString3785());
            Add(StringTable.Text2236(), StringTable.Text2237(), StringTable.Text2235(), StringTable.Text1886(), StringTable.GetString3202());
            Add(StringTable.GetString3786(), StringTable.GetString3787(), StringTable.GetString3788(), StringTable.GetString433(), StringTable.GetString3789());
            Add(StringTable.GetString3790(), StringTable.GetString3791(), StringTable.GetString3792(), StringTable.GetString432(), StringTable.GetString3793());
            Add(StringTable.GetString3794(), StringTable.GetString3795(), StringTable.GetString3796(), StringTable.GetString432(), StringTable.GetString3797());
            Add(StringTable.GetString3798(), StringTable.GetString3799(), StringTable.GetString3800(), StringTable.GetString433(), StringTable.GetString3801());
            Add(StringTable.GetString3802(), StringTable.GetString3803(), StringTable.GetString3804(), StringTable.GetString433(), StringTable.GetString3804());
            Add(StringTable.GetString3805(), StringTable.GetString3806(), StringTable.GetString3807(), StringTable.GetString432(), StringTable.GetString3808());
            Add(StringTable.GetString3809(), StringTable.GetString3810(), StringTable.Text3330(), StringTable.GetString433(), StringTable.Text3331());
            Add(StringTable.Text2154(), StringTable.Text2155(), StringTable.Text2156(), StringTable.Text1886(), StringTable.GetString3203());
            Add(StringTable.GetString3811(), StringTable.GetString3812(), StringTable.GetString3813(), StringTable.GetString432(), StringTable.GetString3814());
            Add(StringTable.Text2143(), StringTable.Text2144(), StringTable.Text2145(), StringTable.GetString432(), StringTable.GetString3204());
            Add(StringTable.Text2424(), StringTable.Text2425(), StringTable.Text2426(), StringTable.Text1886(), StringTable.GetString3205());
            Add(StringTable.Text1988(), StringTable.Text1989(), StringTable.Text1990(), StringTable.Text1886(), StringTable.GetString3206());
            Add(StringTable.Text1909(), StringTable.Text1910(), StringTable.Text1911(), StringTable.GetString433(), StringTable.GetString3207());
            // GetString3815 uses one value for name, description and detail alike, so all three fields read
            // the same.
            Add(StringTable.GetString3815(), StringTable.GetString3816(), StringTable.GetString3816(), StringTable.GetString433(), StringTable.GetString3816());
            // Last call in the constructor. For Text2484, whose earlier calls passed other details, this
            // call decides the detail Find returns. Any entry added after this line overrides all
            // earlier calls for the same id.
            Add(StringTable.Text2484(), StringTable.Text2485(), StringTable.Text2486(), StringTable.Text1886(), StringTable.GetString3817());
        }
    }
}
