/*
 * Main checks for exactly two arguments and builds one XmlSerializer for clNeoi2021, which reads
 * the input and later writes the same object back out. Between the two steps it prints the item
 * counts of the four lists under Step02.Itm01 and Step02.Itm02. A wrong argument count returns 2
 * before any file is touched.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace sNeoi2021
{
    /// <summary>
    /// Loads the neoi2021 file IN.xml, prints a short summary of what it holds and saves it to
    /// OUT.xml. A file that is missing or is not a neoi2021 document ends with exit code 1.
    /// </summary>
    public static class Program {

        public static int Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: Neoi2021.Example.exe IN.xml OUT.xml");
                return 2;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(clNeoi2021));
            clNeoi2021 settings;
            try {
                using (StreamReader reader = new StreamReader(args[0])) {
                    settings = (clNeoi2021)serializer.Deserialize(reader);
                }
            } catch (Exception e) when (e is IOException || e is InvalidOperationException) {
                // XmlSerializer reports bad content as an InvalidOperationException and puts the
                // underlying cause in InnerException, so both messages are printed. A missing file
                // is an IOException.
                Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
                return 1;
            }
            Console.WriteLine("mUsername: {0}, mSpeed: {1}", settings.mUsername, settings.mSpeed);
            // Step02 may be absent from the document; then both items stay null and neither line
            // is printed.
            neoi2021Step02Itm01 itm01 = settings.Step02 == null ? null : settings.Step02.Itm01;
            neoi2021Step02Itm02 itm02 = settings.Step02 == null ? null : settings.Step02.Itm02;
            if (itm01 != null) {
                Console.WriteLine("Step02.Itm01: fytiki {0}, zoiki {1}, melissok {2}, shrotrofia {3}",
                    Count(itm01.fytiki), Count(itm01.zoiki), Count(itm01.melissok), Count(itm01.shrotrofia));
            }
            if (itm02 != null) {
                Console.WriteLine("Step02.Itm02: fytiki {0}, zoiki {1}, melissok {2}, shrotrofia {3}",
                    Count(itm02.fytiki), Count(itm02.zoiki), Count(itm02.melissok), Count(itm02.shrotrofia));
            }
            using (StreamWriter writer = new StreamWriter(args[1])) {
                serializer.Serialize(writer, settings);
            }
            Console.WriteLine("saved to " + args[1]);
            return 0;
        }

        /// <summary>
        /// A list with no elements in the XML is left null rather than empty, so null counts as 0.
        /// </summary>
        private static int Count(Array list) {
            return list == null ? 0 : list.Length;
        }
    }
}
