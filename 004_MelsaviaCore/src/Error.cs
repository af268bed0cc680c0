using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Melsavia.Core
{
    public class Error
    {
        /// <summary>
        /// Members after NONE are numbered implicitly in declaration order (TIMEOUT is 1), so
        /// inserting one shifts every later value.
        /// </summary>
        public enum CODE : int
        {
            NONE = 0,
            TIMEOUT,                            // Connection timeout
            ENDPOINT_TIMEOUT,                   // Endpoint disconected without any response
            IO,                                 // Input Output error (System exceptions)
            UNEXPECTED_DISCONNECT,              // Disconnected while operating without warning.
            NOT_CONNECTED,                      // Operation was attempted when not connected
            FAILED_CONNECT,                     // failed connection operation
            FAILED_HANDSHAKE,                   // Sequence matching error after initial handshake
            DOWNLOAD_BIN_FAILURE,               // failed download and read file
            NETWORK_FAILURE,
            FAILED_VERIFICATION,
            INVALID_VALUE,                      // invalid value parameters
            INVALID_OPERATION,                  // invalid operation
            INCONSISTENT_STATE,                 // inconsistent state. 
            LOGIC,                              // Logic error
            DEVICE_STATE,                       // could not perform operation due to current state of device
            GATT_WRITE_INVALID_LENGTH,          // write a characteristic with invalid length
            INVALID_BATTERY_LEVEL,              // invalid battery level
            RX_INVALID_STATUS,                  // error reported from Halo Rx
            TX_INVALID_STATUS,                  // error reported from Halo Tx
            RX_BOOTLOADER_STATE,                // Rx is running in bootloader mode
            TX_BOOTLOADER_STATE,                // Tx is running in bootloader mode
            RX_NOT_RESPONDING,                  // Rx didn't reply
            RX_NOT_CONNECTED,                   // Not discovered by Bluetooth Host Stack
            TX_NOT_CONNECTED,                   // Not discovered by Bluetooth Host Stack
            BAD_IO_MISMATCHED_RESPOND,          // In I/O stream, respond out of sync
            WATCHDOG_TIMEOUT,                   // a timeout operations
            INVALID_BINARY_FILE,                // issue with binary
            COAP_CONNECTIVITY,                  // issue with communicating COAP Endpoint
            COAP_UNEXPECTED_MALFORMED_UPDATE,   // CoAP endpoint reports unexpected malformed during software update attempt
            COAP_PROTOCOL_VIOLATION,            // Issue with Swarm Protocol or format of message. E.g. device reported back different version number than requesting.
            BLUETOOTH_OFF,                      // An operation that requires Bluetooth was attempted when it was powered off.
            ENDPOINT_DISCONNECTED,              // Endpoint dropped the connection
            BLUETOOTH_FAILURE,                  // Bluetooth stack reported a failure
            CONNECTION_FAILED,                  // Connection attempt failed
            INTERNET_CONNECTION_UNAVAILABLE,    // No internet connection
            UPDATE_MODEL_CHECKSUM_TYPE_MISSING_OR_UNSUPPORTED,
            PRODUCT_CONNECTION_ENDPOINT_RECEIVER_FAIL,
            PRODUCT_CONNECTION_ENDPOINT_RECEIVER_INTERNAL_FAIL,
            PRODUCT_CONNECTION_ENDPOINT_TRANSMITTER_FAIL,
            PRODUCT_UPDATE_RX_FAILED,
            PRODUCT_UPDATE_TX_FAILED,
            ANDROID_OPERATION_CANCELED,         // The platform cancelled the operation
            OK = NONE,                          // Same as NONE: no error
            /// <summary>
            /// Pinned to 65535 so it stays apart from the sequential codes.
            /// </summary>
            UNKNOWN = System.UInt16.MaxValue,
        }

        /// <summary>
        /// Codes without a case here, such as ENDPOINT_TIMEOUT or BLUETOOTH_OFF, return "UNKNOWN".
        /// Some names differ from the member name, for example INVALID_BATTERY_LEVEL.
        /// </summary>
        public static string String(CODE code)
        {
            switch (code)
            {
                case CODE.NONE: return "NONE";
                case CODE.TIMEOUT: return "TIMEOUT";
                case CODE.IO: return "IO";
                case CODE.UNEXPECTED_DISCONNECT: return "UNEXPECTED_DISCONNECT";
                case CODE.NOT_CONNECTED: return "NOT_CONNECTED";
                case CODE.FAILED_CONNECT: return "FAILED_CONNECT";
                case CODE.FAILED_HANDSHAKE: return "FAILED_HANDSHAKE";
                case CODE.NETWORK_FAILURE: return "NETWORK_FAILURE";
                case CODE.FAILED_VERIFICATION: return "FAILED_VERIFICATION";
                case CODE.INVALID_VALUE: return "INVALID_VALUE";
                case CODE.INVALID_OPERATION: return "INVALID_OPERATION";
                case CODE.INCONSISTENT_STATE: return "INCONSISTENT_STATE";
                case CODE.LOGIC: return "LOGIC";
                case CODE.DEVICE_STATE: return "DEVICE_STATE";
                case CODE.GATT_WRITE_INVALID_LENGTH: return "GATT_WRITE_INVALID_LENGTH";
                case CODE.INVALID_BATTERY_LEVEL: return "AIR_PEARL_INVALID_BATTERY_LEVEL";
                case CODE.RX_INVALID_STATUS: return "HALO_RX_INVALID_STATUS";
                case CODE.TX_INVALID_STATUS: return "HALO_TX_INVALID_STATUS";
                case CODE.RX_BOOTLOADER_STATE: return "HALO_RX_BOOTLOADER_STATE";
                case CODE.TX_BOOTLOADER_STATE: return "HALO_TX_BOOTLOADER_STATE";
                case CODE.RX_NOT_RESPONDING: return "HALO_RX_NOT_RESPONDING";
                default: return "UNKNOWN";
            }
        }

        public static class CONTEXT_KEY
        {
            public const String NSERROR = "nsError";
        }

        public string Domain
        {
            get;
            private set;
        }

        public CODE Code
        {
            get;
            private set;
        }

        public string Description
        {
            get;
            private set;
        }

        public Exception Exception
        {
            get;
            private set;
        }

        public Dictionary<string, object> Context
        {
            get;
            private set;
        }

        public object OptionalObject
        {
            get;
            private set;
        }

        /// <summary>
        /// With only a domain, this overload wins over those with optional parameters. The cast
        /// picks the context overload, since a bare null would match both Exception and Dictionary.
        /// </summary>
        public Error(string domain) : this(domain, CODE.UNKNOWN, null, (Dictionary<string, object>)null)
        {
            // Empty
        }

        public Error(string domain, CODE code = CODE.UNKNOWN) : this(domain, code, null, (Dictionary<string, object>)null)
        {
            // Empty
        }

        public Error(string domain, CODE code = CODE.UNKNOWN, string description = null) : this(domain, code, description, (Dictionary<string, object>)null)
        {
            // Empty
        }

        /// <summary>
        /// An exception alone gives CODE.NONE rather than UNKNOWN.
        /// </summary>
        public Error(string domain, Exception exception) : this(domain, CODE.NONE, null, exception, null, null)
        {
            // Empty
        }

        /// <summary>
        /// Domain, Context and OptionalObject stay null here.
        /// </summary>
        public Error(CODE code, String description, Exception exception)
        {
            Code = code;
            Description = description;
            Exception = exception;
        }

        public Error(string domain, CODE code = CODE.UNKNOWN, string description = null, Exception exception = null, Dictionary<string, object> context = null, object optionalObj = null)
        {
            Domain = domain;
            Code = code;
            Description = description;
            Exception = exception;
            Context = context;
            OptionalObject = optionalObj;
        }

        /// <summary>
        /// Exception and OptionalObject stay null here.
        /// </summary>
        public Error(string domain, CODE code = CODE.UNKNOWN, string description = null, Dictionary<string, object> context = null)
        {
            Domain = domain;
            Code = code;
            Description = description;
            Context = context;
        }

        public override string ToString()
        {
            if (Exception != null)
            {
                // GetType().Name reports the runtime type, so derived errors show their own name.
                // Context is formatted through its own ToString.
                return string.Format("[{0}]:\n\tDomain: {1}\n\tCode: {2}\n\tDescription: {3}\n\tException: {4}\n\tContext: {5}", GetType().Name, Domain, Code, Description, ExceptionDescription(Exception), Context);
            }
            else
            {
                return string.Format("[{0}]:\n\tDomain: {1}\n\tCode: {2}\n\tDescription: {3}\n\tException: (null)\n\tContext: {4}", GetType().Name, Domain, Code, Description, Context);
            }
        }

        private string ExceptionDescription(Exception e)
        {
            // Only this exception is described, with each stack line indented two tabs below the
            // message.
            return string.Format("[{0}]\n\t\tMessage: {1}\n\t\tStackTrace:\n{2}", e.GetType().Name, e.Message, IndentedStackTrace(e.StackTrace));
        }

        private string IndentedStackTrace(string stackTrace)
        {
            string retVal = "";
            // A null StackTrace, as on an exception never thrown, becomes one "\t\t" line.
            // Splitting on '\r' and '\n' separately turns each "\r\n" into an extra blank indented
            // line.
            string[] parts = (stackTrace ?? "").Split( new char[] { '\r','\n'} );
            for (int i = 0; i < parts.Length; i++)
            {
                retVal = retVal + "\t\t" + parts[i];
                // Parts are joined with "\n" and no trailing newline is added, so the output ends
                // cleanly inside the format string.
                if (i != (parts.Length - 1))
                {
                    retVal = retVal + "\n";
                }
            }
            return retVal;
        }
    }


}
