// Stand-in for the Unity engine: saved integers, kept in memory and written to a plain text file
// (one "key=value" a line) when the process exits; the file is named by UNITY_PLAYERPREFS,
// by default playerprefs.txt in the working folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static Dictionary<string, int> values;

        static string FileName => Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS") ?? "playerprefs.txt";

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int>();
                    if (File.Exists(FileName))
                        foreach (var line in File.ReadAllLines(FileName))
                        {
                            var cut = line.LastIndexOf('=');
                            values[line.Substring(0, cut)] = int.Parse(line.Substring(cut + 1));
                        }
                    AppDomain.CurrentDomain.ProcessExit += (sender, args) => Save();
                }
                return values;
            }
        }

        public static int GetInt(string key)
        {
            return Values.TryGetValue(key, out var value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void DeleteAll()
        {
            Values.Clear();
        }

        public static void Save()
        {
            File.WriteAllLines(FileName, Values.Select(p => p.Key + "=" + p.Value));
        }
    }
}
