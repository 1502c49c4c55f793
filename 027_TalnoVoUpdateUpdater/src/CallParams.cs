/*
 * Reads the updater's command-line switches into one shared CallParams object and rebuilds a
 * switch string for relaunching from a temporary copy. GetParameters declares the accepted
 * switches and hands them with the raw arguments to ParamParser.Parse. ParseParameters then
 * converts each entry of the returned table into a typed property through private setters, and
 * checks that parent id and parent name come together. Callers obtain the object through Instance
 * and must run ParseParameters first. Until then every property keeps its default value.
 * GetCallInTempParameters reads those parsed values back and adds the current process as the
 * parent of the next launch.
 */
using TalnoVo.Utils;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;

using TalnoVo.Utils.ParamParsing;

namespace TalnoVo.Update.Updater
{
    /// <summary>
    ///     zapisuje informacje przekazane w parametrach do procesu przez ten proces
    /// </summary>
    public class CallParams
    {
        /// <summary>
        /// Backing fields for the properties below. Only ParseParameters fills them, through the
        /// private setters; Screen can also be changed through its public setter.
        /// </summary>
        private string eventRestartName;

        private string eventCancelName;

        private string tempFolder;

        private string restartingProcessCmd;

        private string restartingProcessArgs;

        private int restartingProcessId;

        private bool alreadyInTempAndCanExecuteCommand;

        private int parentProcessId;

        private string parentProcessName;

        private int screenNumber;

        private bool stealthMode;

        private bool update;

        private string discPath;

        private bool allowNonPublicRelease;

        private static CallParams instance;

        /// <summary>
        /// The constructor is private, so the only instance is the one created lazily by Instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CallParams()
        {
        }

        /// <summary>
        ///     przetwarza parametry podane w wierszu komend
        ///     w przypadku wystąpienia błędów rzuca wyjątek ArgumentException
        /// </summary>
        /// <param name="args">parametry z wiersza komend</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ParseParameters(string[] args)
        {
            string error;

            // The key names looked up below must match the switch names registered in
            // GetParameters exactly, including case, such as "-DiscPath" and
            // "-AllowNotPublicRelease".
            var hashTable = GetParameters(args, out error);

            // A parser error is raised before any property is assigned, so a failed parse leaves
            // the previous values in place.
            if (!string.IsNullOrEmpty(error))
            {
                throw new ArgumentException(error);
            }

            EventRestartName = (string)hashTable["-eventRestartName"];
            EventCancelName = (string)hashTable["-eventCancelName"];
            TempFolder = (string)hashTable["-tempdir"];
            RestartingProcessCmd = (string)hashTable["-restartcmd"];
            RestartingProcessArgs = (string)hashTable["-restartargs"];
            // -restartid, -execute, -parentId, -stealth, -update and -AllowNotPublicRelease go
            // through int.Parse or bool.Parse, so a value these cannot convert throws from here
            // rather than through the parser's error text.
            RestartingProcessId = int.Parse((string)hashTable["-restartid"]);
            AlreadyInTempAndCanExecuteCommand = bool.Parse((string)hashTable["-execute"]);
            ParentProcessId = int.Parse((string)hashTable["-parentId"]);
            ParentProcessName = (string)hashTable["-parentName"];
            // Unlike the other numbers, -screen falls back to -1 when its entry is missing or not
            // an integer. For example, "abc" gives Screen = -1, which matches the "-1" registered
            // for that switch.
            Screen = int.TryParse((string)hashTable["-screen"], out var screen) ? screen : -1;

            StealthMode = bool.Parse((string)hashTable["-stealth"]);

            Update = bool.Parse((string)hashTable["-update"]);

            DiscPath = (string)hashTable["-DiscPath"];

            AllowNonPublicRelease = bool.Parse((string)hashTable["-AllowNotPublicRelease"]);

            // Parent id and name must come as a pair, compared against the 0 and empty values
            // registered for those switches. For example, "-parentId 1234" without "-parentName"
            // throws, and so does a name with id 0.
            if ((ParentProcessId != 0 && ParentProcessName == string.Empty) ||
                (ParentProcessId == 0 && ParentProcessName != string.Empty))
            {
                throw new ArgumentException("Parametry -parent i -parentName muszą być podawane razem");
            }

            // Every failure throws, so a call that returns always returns true.
            return true;
        }

        /// <summary>
        ///     Zwraca parametry do wywołania w kopii w temp
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetCallInTempParameters()
        {
            // The string always contains -execute, so the launched copy gets
            // AlreadyInTempAndCanExecuteCommand = true. -stealth, -update, -DiscPath and
            // -AllowNotPublicRelease are not added.
            var sb = new StringBuilder();

            sb.Append("-execute ");
            // Only the temp folder and restart command are wrapped in quotes here, so paths
            // containing spaces stay one argument; event names are appended unquoted.
            sb.Append("-tempdir \"" + TempFolder + "\" ");
            sb.Append("-restartcmd \"" + RestartingProcessCmd + "\" ");
            sb.Append($"-restartid {RestartingProcessId} ");

            // The current process, not the original parent, becomes the parent of the next launch.
            // Its id and module name are sent together to satisfy the pairing check in
            // ParseParameters.
            sb.Append($"-parentId {Process.GetCurrentProcess().Id} ");
            sb.Append("-parentName " + Process.GetCurrentProcess().MainModule?.ModuleName + " ");

            sb.Append("-eventRestartName " + EventRestartName + " ");
            sb.Append("-eventCancelName " + EventCancelName + " ");

            sb.Append($"-screen {Screen} ");

            // Restart arguments are added only when they are not empty. Inner quotes are doubled
            // inside the outer quotes, so a "b" becomes -restartargs "a ""b""".
            if (RestartingProcessArgs != string.Empty)
            {
                sb.AppendFormat(" -restartargs \"{0}\"",RestartingProcessArgs.Replace("\"", "\"\""));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Declares the 14 accepted switches with a name, a value type and a flag, plus a fourth
        /// value for -parentId, -parentName and -screen. It returns the parser's table, with any
        /// problem reported through error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static OrderedHashTable GetParameters(string[] args, out string error)
        {
            var paramPattern = new ParamPattern();

            paramPattern.AddSwitch("-eventRestartName", SwitchTypeEnum.String, true);
            paramPattern.AddSwitch("-eventCancelName", SwitchTypeEnum.String, true);
            paramPattern.AddSwitch("-tempdir", SwitchTypeEnum.String, false);
            paramPattern.AddSwitch("-restartcmd", SwitchTypeEnum.String, false);
            paramPattern.AddSwitch("-restartargs", SwitchTypeEnum.String, true);
            paramPattern.AddSwitch("-restartid", SwitchTypeEnum.Number, true);
            paramPattern.AddSwitch("-execute", SwitchTypeEnum.Flag, true);
            paramPattern.AddSwitch("-parentId", SwitchTypeEnum.Number, true, "0");
            paramPattern.AddSwitch("-parentName", SwitchTypeEnum.String, true, string.Empty);
            paramPattern.AddSwitch("-screen", SwitchTypeEnum.Number, true, "-1");
            paramPattern.AddSwitch("-stealth", SwitchTypeEnum.Flag, true);
            paramPattern.AddSwitch("-update", SwitchTypeEnum.Flag, true);
            paramPattern.AddSwitch("-DiscPath", SwitchTypeEnum.String, true);
            paramPattern.AddSwitch("-AllowNotPublicRelease", SwitchTypeEnum.Flag, true);

            return ParamParser.Parse(args, paramPattern, out error);
        }


        public string EventRestartName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return eventRestartName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                eventRestartName = value;
            }
        }

        public string EventCancelName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return eventCancelName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                eventCancelName = value;
            }
        }
        public string TempFolder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tempFolder;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                tempFolder = value;
            }
        }
        public string RestartingProcessCmd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return restartingProcessCmd;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                restartingProcessCmd = value;
            }
        }
        public string RestartingProcessArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return restartingProcessArgs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                restartingProcessArgs = value;
            }
        }
        public int RestartingProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return restartingProcessId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                restartingProcessId = value;
            }
        }
        public bool AlreadyInTempAndCanExecuteCommand
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return alreadyInTempAndCanExecuteCommand;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                alreadyInTempAndCanExecuteCommand = value;
            }
        }

        public int ParentProcessId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return parentProcessId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                parentProcessId = value;
            }
        }

        public string ParentProcessName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return parentProcessName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                parentProcessName = value;
            }
        }

        /// <summary>
        /// -1 means none (default monitor will be used)
        /// </summary>
        public int Screen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return screenNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                screenNumber = value;
            }
        }


        public bool StealthMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return stealthMode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                stealthMode = value;
            }
        }

        public bool Update
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return update;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                update = value;
            }
        }

        public string DiscPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return discPath;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                discPath = value;
            }
        }

        public bool AllowNonPublicRelease
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return allowNonPublicRelease;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                allowNonPublicRelease = value;
            }
        }

        /// <summary>
        /// Created on the first read, with no locking. Every caller shares this one object and the
        /// values that ParseParameters stores in it.
        /// </summary>
        public static CallParams Instance => instance ?? (instance = new CallParams());
    }
}
