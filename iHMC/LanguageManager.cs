/*
 * Keeps the current interface language in one shared object and returns label text in that
 * language. Each IndividualView property builds a two-entry array on every read and picks an entry
 * by the numeric value of mode. The text therefore always matches the language in force when it is
 * read, and changing mode needs no refresh of objects already made.
 */
using System;

namespace iHMC
{
    public class LanguageManager
    {
        private static LanguageManager _instance;
        /// <summary>
        /// Starts as the enum's zero value, EN, so labels stay in English until mode is set.
        /// </summary>
        private Lang _current;

        /// <summary>
        /// The numeric values also serve as array indexes in IndividualView: EN is 0 and DE is 1.
        /// Each label array must therefore list English first and German second.
        /// </summary>
        public enum Lang
        {
            EN, DE
        }

        private LanguageManager()
        {
        }
        public static LanguageManager GetInstance()
        {
            if (_instance == null)
            {
                _instance = new LanguageManager();
            }
            return _instance;
        }
        public Lang mode
        {
            get { return _current; }
            set { _current = value; }
        }

        /// <summary>
        /// Has no fields, and every property reads the shared LanguageManager, so separate
        /// IndividualView objects always return the same text.
        /// </summary>
        public class IndividualView
        {
            public string TabName
            {
                get
                {
                    // With mode set to DE, (int)mode is 1, so this returns the second entry. A
                    // value added to Lang without a matching third entry in every array here would
                    // make these getters throw IndexOutOfRangeException.
                    string[] lang = new string[]{"Individual View", "Individuelle anzeigen"};
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string SortBy
            {
                get
                {
                    string[] lang = new string[]{"Sort by", "Sortiert nach"};
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string IPAddress
            {
                get
                {
                    string[] lang = new string[] { "IP Address", "IP-Adresse" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string Status
            {
                get
                {
                    string[] lang = new string[] { "Status", "Status" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string HostName
            {
                get
                {
                    string[] lang = new string[] { "Hostname", "Hostname" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string VersionInformation
            {
                get
                {
                    string[] lang = new string[] { "Version Information", "Versionsinformationen" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string Configuration
            {
                get
                {
                    string[] lang = new string[] { "Configuration", "Konfiguration" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            /// <summary>
            /// Both entries hold the same text, so this label reads the same in either language.
            /// </summary>
            public string Interactive
            {
                get
                {
                    string[] lang = new string[] { "Interactive", "Interactive" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string Start
            {
                get
                {
                    string[] lang = new string[] { "Start", "Start" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string Restart
            {
                get
                {
                    string[] lang = new string[] { "Restart", "Starten" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }

            public string Shutdown
            {
                get
                {
                    string[] lang = new string[] { "Shutdown", "Shutdown" };
                    return lang[(int)LanguageManager.GetInstance().mode];
                }
            }
        }

    }
}
