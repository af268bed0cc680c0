/*
 * Event argument types that each carry the parameter values of one listener callback, from the two
 * strings of NotifyError to the byte array and flag of UpdateModuleInfo. Each class copies its
 * constructor arguments into private fields and exposes them through read-only properties, so the
 * fields are never reassigned after construction.
 */
namespace Com.Gardavex.Liblogdump {
    /// <summary>
    /// Holds the two strings of an error notification in the same order as the callback, P0 then
    /// P1; nulls are stored as given.
    /// </summary>
    public class NotifyErrorEventArgs : global::System.EventArgs {
        public NotifyErrorEventArgs (string? p0, string? p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        string? p0;
        public string? P0 {
            get { return p0; }
        }

        string? p1;
        public string? P1 {
            get { return p1; }
        }
    }

    public class RespSuccessEventArgs : global::System.EventArgs {
        public RespSuccessEventArgs (string? p0)
        {
            this.p0 = p0;
        }

        string? p0;
        public string? P0 {
            get { return p0; }
        }
    }

    public class ResponseTimeoutEventArgs : global::System.EventArgs {
        public ResponseTimeoutEventArgs (string? p0)
        {
            this.p0 = p0;
        }

        string? p0;
        public string? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// The constructor parameter is declared non-nullable, while the field and P0 are declared
    /// nullable.
    /// </summary>
    public class UpdateBootReasonEventArgs : global::System.EventArgs {
        public UpdateBootReasonEventArgs (string p0)
        {
            this.p0 = p0;
        }

        string? p0;
        public string? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Keeps the three signed bytes in callback order; each lies in -128 to 127, as a Java byte
    /// does.
    /// </summary>
    public class UpdateCpuFilterInfoEventArgs : global::System.EventArgs {
        public UpdateCpuFilterInfoEventArgs (sbyte p0, sbyte p1, sbyte p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        sbyte p0;
        public sbyte P0 {
            get { return p0; }
        }

        sbyte p1;
        public sbyte P1 {
            get { return p1; }
        }

        sbyte p2;
        public sbyte P2 {
            get { return p2; }
        }
    }

    /// <summary>
    /// P2 may be null, matching the nullable enum parameter of OnUpdateDumpAddrLength; the three
    /// ints keep their positions around it.
    /// </summary>
    public class UpdateDumpAddrLengthEventArgs : global::System.EventArgs {
        public UpdateDumpAddrLengthEventArgs (int p0, int p1, global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum? p2, int p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        int p0;
        public int P0 {
            get { return p0; }
        }

        int p1;
        public int P1 {
            get { return p1; }
        }

        global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum? p2;
        public global::Com.Gardavex.Liblogdump.Offlinedump.DumpTypeEnum? P2 {
            get { return p2; }
        }

        int p3;
        public int P3 {
            get { return p3; }
        }
    }

    public class UpdateExceptionStatusEventArgs : global::System.EventArgs {
        public UpdateExceptionStatusEventArgs (sbyte p0)
        {
            this.p0 = p0;
        }

        sbyte p0;
        public sbyte P0 {
            get { return p0; }
        }
    }

    public class UpdateLogEventArgs : global::System.EventArgs {
        public UpdateLogEventArgs (string? p0)
        {
            this.p0 = p0;
        }

        string? p0;
        public string? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Stores the array reference itself, not a copy, so changes made through P0 are visible to
    /// whoever supplied the array.
    /// </summary>
    public class UpdateModuleInfoEventArgs : global::System.EventArgs {
        public UpdateModuleInfoEventArgs (byte[]? p0, bool p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        byte[]? p0;
        public byte[]? P0 {
            get { return p0; }
        }

        bool p1;
        public bool P1 {
            get { return p1; }
        }
    }
}
