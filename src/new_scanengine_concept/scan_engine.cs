/*
 * Static helpers that append a folder's direct files or direct subfolders to a list the caller
 * owns. Failures are printed to the console instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace new_scanengine_concept
{
    static class scan_engine
    {

        public static void getFiles(string path, List<string> Files)
        {
            try
            {
                // GetFiles returns the whole listing before anything is added, so a failure such
                // as a missing or denied folder leaves Files unchanged rather than partly filled.
                string[] vssz = Directory.GetFiles(path);
                foreach (string s in vssz)
                {
                    Files.Add(s);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("SOURCE: getFiles, Error:" + e.Message);
            }


        }//getFiles

        public static void getFolders(string path, List<string> Folders)
        {
            try
            {
                // Subfolders are not descended into here, so a recursive walk has to call
                // getFolders again on each result.
                string[] vssz = Directory.GetDirectories(path);
                foreach (string s in vssz)
                {
                    Folders.Add(s);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("SOURCE: getFolers, Error:" + e.Message);
            }


        }//getFolders

        public static void scanFolder(String path)
        {
            String[] files = Directory.GetFiles(path);
            foreach (String file in files)
            {

            }
        }

    }
}
