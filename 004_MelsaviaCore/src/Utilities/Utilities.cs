/*
 * Static extension helpers for the core library. They parse text into numbers and enum members,
 * falling back to a caller-supplied default, and turn fractions or percentages into display text
 * and battery buckets. They draw random values from the shared GlobalState.Instance.Random and
 * render modes, errors, times, byte buffers and collections as strings. They also build
 * System.Version values from dotted text or bytes, convert JSON and XML through Newtonsoft.Json,
 * and delete or probe files and directories, logging through Logger.D. The class holds no state of
 * its own, but the random helpers share one generator, so their output depends on every other call
 * into it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Network;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Network.Models.ACP;
using Melsavia.Core.Network.Models.ACP.AutoUpdate;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Settings = Melsavia.Core.Products.Audio.Headsets.Settings;
using Microsoft.Maui.ApplicationModel;

namespace Melsavia.Core.Utilities
{
    public static class Utilities
    {
        /// <summary>
        /// Falls back to defaultValue when int.TryParse fails, which includes null, empty and
        /// out-of-range text such as "99999999999".
        /// </summary>
        public static int TryParse(this string value, int defaultValue = 0)
        {
            return int.TryParse(value, out var result) ? result : defaultValue;
        }

        /// <summary>
        /// Unlike TryParse, a failed parse is reported as null, so a caller can tell a genuine 0
        /// apart from bad input.
        /// </summary>
        public static int? TryParseNullable(this string value)
        {
            return int.TryParse(value, out var result) ? result : null;
        }

        /// <summary>
        /// Rejects negatives after parsing: "-5" with default 3 gives 3, while "0" stays 0 because
        /// zero passes the &gt;= 0 check.
        /// </summary>
        public static int TryNaturalParse(this string value, int defaultValue)
        {
            var parsed = value.TryParse(defaultValue);

            return parsed >= 0 ? parsed : defaultValue;
        }

        /// <summary>
        /// Only the exact texts "1" and "0" count, so "true", " 1" or "2" give defaultValue. A null
        /// value throws from Equals instead of returning the default.
        /// </summary>
        public static bool TryParseFromInt(this string value, bool defaultValue = false)
        {
            if (value.Equals("1") || value.Equals("0"))
            {
                return value.Equals("1");
            }
            return defaultValue;
        }

        public static REMAPPABLE_BUTTON_FUNCTION TryParsFromButtonFunction(this string value, REMAPPABLE_BUTTON_FUNCTION defaultValue = default)
        {
            // A value passes only if its text is exactly the decimal form of a listed member's
            // number, so "01", " 1" or "+1" fall through to defaultValue even though int.TryParse
            // would accept them. Null throws from Equals.
            if (value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME).ToString()) ||
                value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.CHAT_BOOST).ToString()) ||
                value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE).ToString()))
            {
                // Once the guard has passed, exactly one of these checks matches, so the inner ifs
                // always return before reaching defaultValue.
                if (value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME).ToString()))
                    return REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME;
                if (value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.CHAT_BOOST).ToString()))
                    return REMAPPABLE_BUTTON_FUNCTION.CHAT_BOOST;
                if (value.Equals(((int)REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE).ToString()))
                    return REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE;
            }

            return defaultValue;

        }

        /// <summary>
        /// Same exact-text rule as the button parser, limited to the encoder functions listed.
        /// </summary>
        public static REMAPPABLE_ENCODER_FUNCTION TryParseFromEncoderFunction(this string value, REMAPPABLE_ENCODER_FUNCTION defaultValue = default)
        {
            // As in the button parser, a null value throws from Equals rather than returning the
            // default.
            if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.BASS_BOOST).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.CHAT_VOLUME).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.NOISE_GATE_VOLUME).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.TREBLE_BOOST).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN).ToString()) ||
                value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.SIDETONE_VOLUME).ToString()))
            {
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.BASS_BOOST).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.BASS_BOOST;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.CHAT_VOLUME).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.CHAT_VOLUME;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.NOISE_GATE_VOLUME).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.NOISE_GATE_VOLUME;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.TREBLE_BOOST).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.TREBLE_BOOST;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN;
                if (value.Equals(((int)REMAPPABLE_ENCODER_FUNCTION.SIDETONE_VOLUME).ToString()))
                    return REMAPPABLE_ENCODER_FUNCTION.SIDETONE_VOLUME;
            }

            return defaultValue;

        }

        public static GSI_AUDIO_MODE TryParseFromGSIMODE(this string value, GSI_AUDIO_MODE defaultValue = default)
        {
            // Only BLUETOOTH's and ULL's texts pass, so the else branch below is exactly the ULL
            // case and no other number can reach it.
            if (value.Equals(((int)GSI_AUDIO_MODE.BLUETOOTH).ToString()) ||
                value.Equals(((int)GSI_AUDIO_MODE.ULL).ToString()))
            {
                if (value.Equals(((int)GSI_AUDIO_MODE.BLUETOOTH).ToString()))
                    return GSI_AUDIO_MODE.BLUETOOTH;
                else
                    return GSI_AUDIO_MODE.ULL;
            }

            return defaultValue;

        }

        /// <summary>
        /// The guard lets only the listed presets reach the switch, so its throwing arm is
        /// never hit from here.
        /// </summary>
        public static SHH_PRESET TryParseFromSHHPreset(this string value, SHH_PRESET defaultValue = default)
        {
            if (value.Equals(((int)SHH_PRESET.LEGACY).ToString()) ||
                value.Equals(((int)SHH_PRESET.FOOTSTEPS).ToString()) ||
                value.Equals(((int)SHH_PRESET.GUNSHOTS).ToString()) ||
                value.Equals(((int)SHH_PRESET.CINEMA).ToString()) ||
                value.Equals(((int)SHH_PRESET.MUSIC).ToString()))
            {
                // int.Parse cannot fail here because the guard has already matched the exact
                // decimal text of a member. The same holds for the switches in the parsers that
                // follow.
                return (int.Parse(value)) switch
                {
                    (int)SHH_PRESET.LEGACY => SHH_PRESET.LEGACY,
                    (int)SHH_PRESET.FOOTSTEPS => SHH_PRESET.FOOTSTEPS,
                    (int)SHH_PRESET.GUNSHOTS => SHH_PRESET.GUNSHOTS,
                    (int)SHH_PRESET.CINEMA => SHH_PRESET.CINEMA,
                    (int)SHH_PRESET.MUSIC => SHH_PRESET.MUSIC,
                    _ => throw new Exception("UKNOWN VALUE"),
                };
            }

            return defaultValue;

        }

        public static TX_PAIRED TryParseFromTxPaired(this string value, TX_PAIRED defaultValue = default)
        {
            // Only the two listed values reach the switch, so its throwing arm is not reached from
            // here, and the order of its arms does not matter because each arm matches one
            // distinct value.
            if (value.Equals(((int)TX_PAIRED.CONNECTED).ToString()) ||
                value.Equals(((int)TX_PAIRED.DISCONNECTED).ToString()))
            {
                return (int.Parse(value)) switch
                {
                    (int)TX_PAIRED.DISCONNECTED => TX_PAIRED.DISCONNECTED,
                    (int)TX_PAIRED.CONNECTED => TX_PAIRED.CONNECTED,
                    _ => throw new Exception("UKNOWN VALUE"),
                };
            }

            return defaultValue;
        }



        public static TX_POSITION TryParseFromTXPositon(this string value, TX_POSITION defaultValue = default)
        {
            if (value.Equals(((int)TX_POSITION.PC_MODE).ToString()) ||
                value.Equals(((int)TX_POSITION.XBOX_MODE).ToString()))
            {
                // The guard admits only PC_MODE's and XBOX_MODE's text, so the BLUETOOTH_MODE
                // fallback arm is not reached from here. Any other text returns defaultValue.
                return (int.Parse(value)) switch
                {
                    (int)TX_POSITION.PC_MODE => TX_POSITION.PC_MODE,
                    (int)TX_POSITION.XBOX_MODE => TX_POSITION.XBOX_MODE,
                    _ => TX_POSITION.BLUETOOTH_MODE,
                };
            }

            return defaultValue;
        }

        public static TX_MODEL TryParseFromTXModel(this string value, TX_MODEL defaultValue = default)
        {
            if (value.Equals(((int)TX_MODEL.NONE).ToString()) ||
                value.Equals(((int)TX_MODEL.XBOX).ToString()) ||
                value.Equals(((int)TX_MODEL.USB).ToString()) ||
                value.Equals(((int)TX_MODEL.PS).ToString()))
            {
                // The NONE fallback arm is likewise unreached. Unlisted numbers return
                // defaultValue, which equals NONE only if the caller leaves it at a NONE default.
                return (int.Parse(value)) switch
                {
                    (int)TX_MODEL.NONE => TX_MODEL.NONE,
                    (int)TX_MODEL.XBOX => TX_MODEL.XBOX,
                    (int)TX_MODEL.USB => TX_MODEL.USB,
                    (int)TX_MODEL.PS => TX_MODEL.PS,
                    _ => TX_MODEL.NONE,
                };
            }

            return defaultValue;
        }

        /// <summary>
        /// Only the listed shutoff times pass the guard. Other values give defaultValue.
        /// </summary>
        public static Settings.AUTO_SHUTOFF_TIME TryParseFromAutoShutoffTime(this string value, Settings.AUTO_SHUTOFF_TIME defaultValue = default)
        {
            if (value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.OFF).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.FIVE_MINUTES).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.TEN_MINUTES).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.TWENTY_MINUTES).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.THIRTY_MINUTES).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.FIFTEEN_MINUTES).ToString()) ||
                value.Equals(((int)Settings.AUTO_SHUTOFF_TIME.SIXTY_MINUTES).ToString()))
            {
                return (int.Parse(value)) switch
                {
                    (int)Settings.AUTO_SHUTOFF_TIME.OFF => Settings.AUTO_SHUTOFF_TIME.OFF,
                    (int)Settings.AUTO_SHUTOFF_TIME.FIVE_MINUTES => Settings.AUTO_SHUTOFF_TIME.FIVE_MINUTES,
                    (int)Settings.AUTO_SHUTOFF_TIME.TEN_MINUTES => Settings.AUTO_SHUTOFF_TIME.TEN_MINUTES,
                    (int)Settings.AUTO_SHUTOFF_TIME.TWENTY_MINUTES => Settings.AUTO_SHUTOFF_TIME.TWENTY_MINUTES,
                    (int)Settings.AUTO_SHUTOFF_TIME.THIRTY_MINUTES => Settings.AUTO_SHUTOFF_TIME.THIRTY_MINUTES,
                    (int)Settings.AUTO_SHUTOFF_TIME.FIFTEEN_MINUTES => Settings.AUTO_SHUTOFF_TIME.FIFTEEN_MINUTES,
                    (int)Settings.AUTO_SHUTOFF_TIME.SIXTY_MINUTES => Settings.AUTO_SHUTOFF_TIME.SIXTY_MINUTES,
                    _ => throw new Exception("UKNOWN VALUE"),
                };
            }

            return defaultValue;
        }

        public static GAME_BASIC_EQ TryParseFromBasicGamePreset(this string value, GAME_BASIC_EQ defaultValue = default)
        {
            if (value.Equals(((int)GAME_BASIC_EQ.SIGNATURE_SOUND).ToString()) ||
                value.Equals(((int)GAME_BASIC_EQ.BASS_BOOST).ToString()) ||
                value.Equals(((int)GAME_BASIC_EQ.TREBLE_BOOST).ToString()) ||
                value.Equals(((int)GAME_BASIC_EQ.BASS_AND_TREBLE_BOOST).ToString()))
            {
                // Only the four listed presets reach the switch, so its throwing arm is not hit
                // from here.
                return (int.Parse(value)) switch
                {
                    (int)GAME_BASIC_EQ.SIGNATURE_SOUND => GAME_BASIC_EQ.SIGNATURE_SOUND,
                    (int)GAME_BASIC_EQ.BASS_BOOST => GAME_BASIC_EQ.BASS_BOOST,
                    (int)GAME_BASIC_EQ.TREBLE_BOOST => GAME_BASIC_EQ.TREBLE_BOOST,
                    (int)GAME_BASIC_EQ.BASS_AND_TREBLE_BOOST => GAME_BASIC_EQ.BASS_AND_TREBLE_BOOST,
                    _ => throw new Exception("UKNOWN VALUE"),
                };
            }

            return defaultValue;
        }

        public static MIC_BASIC_EQ TryParseFromBasicMicPreset(this string value, MIC_BASIC_EQ defaultValue = default)
        {
            if (value.Equals(((int)MIC_BASIC_EQ.SIGNATURE_SOUND).ToString()) ||
                value.Equals(((int)MIC_BASIC_EQ.FULL).ToString()) ||
                value.Equals(((int)MIC_BASIC_EQ.CLARITY).ToString()) ||
                value.Equals(((int)MIC_BASIC_EQ.SMOOTH).ToString()))
            {
                // Same guard-then-switch shape as the game preset parser, over the four listed
                // microphone presets.
                return (int.Parse(value)) switch
                {
                    (int)MIC_BASIC_EQ.SIGNATURE_SOUND => MIC_BASIC_EQ.SIGNATURE_SOUND,
                    (int)MIC_BASIC_EQ.FULL => MIC_BASIC_EQ.FULL,
                    (int)MIC_BASIC_EQ.CLARITY => MIC_BASIC_EQ.CLARITY,
                    (int)MIC_BASIC_EQ.SMOOTH => MIC_BASIC_EQ.SMOOTH,
                    _ => throw new Exception("UKNOWN VALUE"),
                };
            }

            return defaultValue;
        }
        /// <summary>
        /// Scales a fraction to the 0–100 range without clamping or rounding: 0.42f gives about 42
        /// and 1.5f gives 150.
        /// </summary>
        public static float Percent(this float value)
        {
            return (value * 100);
        }
        /// <summary>
        /// The "0%" format multiplies by 100 and rounds to a whole number, using the current
        /// culture's percent layout: 0.456f gives "46%" in en-US.
        /// </summary>
        public static string Percentage(this float value) => string.Format("{0:0%}", value);
        public static int PercentAsInteger(this float value)
        {
            // Truncates toward zero instead of rounding: 0.456f gives 45 and -0.456f gives -45.
            return Convert.ToInt32(Math.Truncate(value * 100));
        }

        /// <summary>
        /// Gives seconds since 1970-01-01. Subtract ignores DateTimeKind, so only a UTC input
        /// yields a Unix timestamp, and a local time is off by the zone offset.
        /// </summary>
        public static double CurrentTime(this DateTime dateTime) => dateTime.Subtract(new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds;

        /// <summary>
        /// The bound is inclusive: 0.5f and 0.5009f count as equal, while 0.5f and 0.502f do not.
        /// </summary>
        public static bool Equal(float a, float b, float epsilon = 0.001f) => Math.Abs(a - b) <= epsilon;

        public static bool Equal(double a, double b, double epsilon = 0.001) => Math.Abs(a - b) <= epsilon;

        /// <summary>
        /// Gives a value in the half-open range [min, max). If min is greater than max, the range
        /// runs downward from min instead.
        /// </summary>
        public static float Random(float min = 0, float max = 1) => (float)(GlobalState.Instance.Random.NextDouble() * (max - min) + min);

        /// <summary>
        /// Buckets a 0–1 fraction with inclusive upper edges: 0.25 gives LOW and 0.26 gives MID.
        /// Values above 1 and NaN fail every test and also land on LOW.
        /// </summary>
        public static BATTERY_LEVEL ToBatteryQuarter(this float value)
        {
            if (value <= 0.25)
            {
                return BATTERY_LEVEL.LOW;
            }
            if (value <= 0.5)
            {
                return BATTERY_LEVEL.MID;
            }
            if (value <= 0.75)
            {
                return BATTERY_LEVEL.HIGH;
            }
            if (value <= 1)
            {
                return BATTERY_LEVEL.FULL;
            }
            return BATTERY_LEVEL.LOW;
        }

        /// <summary>
        /// The same buckets on a 0–100 scale: 100 gives FULL, while 100.5 falls through to LOW.
        /// </summary>
        public static BATTERY_LEVEL ToBatteryQuarterBase100(this float value)
        {
            if (value <= 25)
            {
                return BATTERY_LEVEL.LOW;
            }
            if (value <= 50)
            {
                return BATTERY_LEVEL.MID;
            }
            if (value <= 75)
            {
                return BATTERY_LEVEL.HIGH;
            }
            if (value <= 100)
            {
                return BATTERY_LEVEL.FULL;
            }
            return BATTERY_LEVEL.LOW;
        }

        /// <summary>
        /// Gives a value in [min, max), the same as the float overload but without narrowing.
        /// </summary>
        public static double Random(double min = 0, double max = 1) => GlobalState.Instance.Random.NextDouble() * (max - min) + min;
        /// <summary>
        /// max is exclusive, so the defaults give 0 to 99. A call with a single int argument binds
        /// to Random(int length) and returns a string, not a number.
        /// </summary>
        public static int Random(int min = 0, int max = 100) => GlobalState.Instance.Random.Next(min, max);
        /// <summary>
        /// Goes through the int overload with its exclusive max, so the defaults never return 255.
        /// </summary>
        public static byte Random(byte min = 0, byte max = 255) => (byte)Random((int)min, (int)max);

        /// <summary>
        /// Repeats the 36-character alphabet length times and picks one uppercase letter or digit
        /// from each copy. A length of 0 gives "", and a negative length throws
        /// ArgumentOutOfRangeException from Enumerable.Repeat.
        /// </summary>
        public static string Random(int length) => new string(Enumerable.Repeat("ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", length)
            .Select(s => s[GlobalState.Instance.Random.Next(s.Length)]).ToArray());
        /// <summary>
        /// Math.Max is applied last, so when min exceeds max the result is min: Clamp(5, 10, 0)
        /// gives 10.
        /// </summary>
        public static double Clamp(double value, double min, double max) => Math.Max(min, Math.Min(value, max));
        /// <summary>
        /// Any RUN_MODE other than the three listed maps to an empty string.
        /// </summary>
        public static string String(this RUN_MODE runMode)
        {
            switch (runMode)
            {
                case RUN_MODE.PRODUCTION:
                    return "PRODUCTION";
                case RUN_MODE.STAGING:
                    return "STAGING";
                case RUN_MODE.DEVELOPMENT:
                    return "DEVELOPMENT";
                default:
                    return "";
            }
        }

        public static bool IsStagingOrDevelopmentMode(this RUN_MODE runMode)
        {
            return runMode == RUN_MODE.STAGING || runMode == RUN_MODE.DEVELOPMENT;
        }

        public static bool IsDevelopmentMode(this RUN_MODE runMode)
        {
            return runMode == RUN_MODE.DEVELOPMENT;
        }

        /// <summary>
        /// Builds Domain, then Code on a new line, then Description on a new line when it is
        /// present. A null Description or Context is skipped.
        /// </summary>
        public static string String(this Error error)
        {
            string errorCode = error.Domain;
            errorCode += "\n" + error.Code.ToString();
            if (error.Description != null)
            {
                errorCode += "\n" + error.Description;
            }

            if (error.Context != null)
            {
                errorCode += "Context:" + error.Context.ToString();
            }

            return errorCode;
        }

        /// <summary>
        /// ToUniversalTime treats a DateTimeKind.Unspecified value as local time. The catch gives a
        /// plain fallback text if formatting throws.
        /// </summary>
        public static string String(this DateTime timestamp)
        {
            try
            {
                return string.Format("{0:yyyy-MM-dd HH:mm:ss.fff UTC}", timestamp.ToUniversalTime());
            }
            catch
            {
                return $"{timestamp.Year}-{timestamp.Month}-{timestamp.Day} {timestamp.Hour}:{timestamp.Minute}:{timestamp.Millisecond}";
            }
        }


        public static string String(this TimeSpan timeSpan)
        {

            // Only the Hours component is shown, so whole days are dropped, and milliseconds are
            // cut to hundredths: 1 day 02:03:04.567 gives "02:03:04.56 UTC".
            return string.Format("{0:00}:{1:00}:{2:00}.{3:00} UTC", timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds, timeSpan.Milliseconds / 10);
        }

        /// <summary>
        /// Puts each file name on its own newline-terminated line. An empty array gives "".
        /// </summary>
        public static string String(this FileInfo[] files)
        {
            string strFiles = "";
            foreach(FileInfo file in files)
            {
                 strFiles += "Filename: " + file.Name + "\n";
            }
            return strFiles;
        }

        /// <summary>
        /// Copies element by element into a list whose capacity is preset to the buffer length. A
        /// null buffer throws when its Length is read.
        /// </summary>
        public static List<byte> ByteList(this byte[] buf)
        {
            var fbuf = new List<byte>(buf.Length);
            for (int i = 0; i < buf.Length; i++)
            {
                fbuf.Add(buf[i]);
            }

            return fbuf;
        }

        /// <summary>
        /// Joins each device's ToString text with a trailing space after every entry, the last one
        /// included.
        /// </summary>
        public static string String(this List<IODevice> devices)
        {
            string strDevice = "";
            foreach(IODevice device in devices)
            {
                strDevice += $"{device}" + " ";
            }

            return strDevice;
        }

        /// <summary>
        /// BitConverter gives uppercase, dash-separated pairs: {0x0A, 0xFF} gives "0A-FF", and an
        /// empty array gives "".
        /// </summary>
        public static string HEXString(this byte[] bytes)
        {
            return BitConverter.ToString(bytes);
        }

        public static string HEXString(this ArraySegment<byte> bytes)
        {
            // ToArray copies only the segment's own window, not the whole underlying array.
            return (bytes.ToArray()).HEXString();
        }

        public static string HEXString(this IEnumerable<byte> bytes)
        {
            return (bytes.ToArray()).HEXString();
        }

        /// <summary>
        /// There is no zero padding: 0x000A gives "0xA", or "A" without the prefix.
        /// </summary>
        public static string HexString(this ushort value, bool prefix = true)
        {
            return prefix ? $"0x{value:X}" : $"{value:X}";
        }

        public static string CleanInput(this string strInput)
        {
            try
            {
                // Keeps only tab, LF, CR and printable ASCII 0x20–0x7E, so any non-ASCII letter is
                // removed: "café" gives "caf". A null input throws, since only a match timeout is
                // caught.
                return Regex.Replace(strInput, @"[^\u0009\u000A\u000D\u0020-\u007E]", string.Empty);
            }
            catch (RegexMatchTimeoutException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Unlike the overload below, a null str is passed straight to Regex.Match, which throws.
        /// </summary>
        public static bool RegexMatch(this string str, Regex regex)
        {
            return regex.Match(str).Success;
        }

        /// <summary>
        /// Null or empty text is false before matching, even for a pattern that would match an
        /// empty string.
        /// </summary>
        public static bool RegexMatch(this Regex regex, string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return false;
            }else
            {
                return regex.Match(str).Success;
            }


        }
        public static Version GetVersion(string strVersion)
        {
            var expectedLenght = 4;
            if (!string.IsNullOrEmpty(strVersion))
            {
                string[] versions = strVersion.Split(".");
                if (versions != null && versions.Length >= expectedLenght)
                {
                    var major = int.TryParse(versions[0], out var tempMajor) ? tempMajor : 0;
                    var minor = int.TryParse(versions[1], out var tempMinor) ? tempMinor : 0;
                    var build = int.TryParse(versions[2], out var tempBuild) ? tempBuild : 0;
                    var revision = int.TryParse(versions[3], out var tempRevision) ? tempRevision : 0;
                    Version version = new Version(major, minor, build, revision);
                    return version;
                }
            }
            return new Version();
        }

        /// <summary>
        /// Same rule with three parts and revision 0: "3.37.85" gives 3.37.85.0.
        /// </summary>
        public static Version Get3xVersion(string strVersion)
        {
            var expectedLenght = 3;
            if (!string.IsNullOrEmpty(strVersion))
            {
                string[] versions = strVersion.Split(".");
                if (versions != null && versions.Length >= expectedLenght)
                {
                    var major = int.TryParse(versions[0], out var tempMajor) ? tempMajor : 0;
                    var minor = int.TryParse(versions[1], out var tempMinor) ? tempMinor : 0;
                    var build = int.TryParse(versions[2], out var tempBuild) ? tempBuild : 0;
                    Version version = new Version(major, minor, build, 0);
                    return version;
                }
            }
            return new Version();
        }

        /// <summary>
        /// Only exactly four bytes give a version. Null, empty or any other count gives null, so
        /// three bytes give null as well.
        /// </summary>
        public static Version GetVersion(IEnumerable<byte> bytes)
        {
            var tempValue = bytes?.ToArray();
            if (tempValue == null || tempValue.Count() == 0 || tempValue.Count() > 4)
            {
                return null;
            }
            else if (tempValue.Count() == 4)
            {
                var major = tempValue[0];
                var minor = tempValue[1];
                // Bytes 2 and 3 are joined as big-endian hex into the build number: {3, 37, 0x00,
                // 0x55} gives "00"+"55" = 85, so the result is 3.37.85.0.
                string[] hexByteArray = BitConverter.ToString(tempValue).Split("-");
                int build = Int32.Parse(hexByteArray[2] + hexByteArray[3], NumberStyles.HexNumber);
                Version version = new Version(major, minor, build, 0);
                return version;
            }
            return null;
        }

        public static byte[] ByteArray(this List<byte> byteList)
        {
            return byteList.ToArray();
        }

        /// <summary>
        /// The domain's name as it stands in the host names of the ACP services, e.g. "selrimex".
        /// </summary>
        public static string GetString(this Domain domain)
        {
            // Every Domain value other than Evvezo maps to the second name, not just one specific
            // value.
            return domain == Domain.Evvezo ? "evvezo" : "selrimex";
        }

        public static string GetVID(this Domain domain)
        {
            // GAMING gets one id and every other domain gets the other. Both come through
            // HexString without the "0x" prefix, in uppercase hex.
            switch (domain)
            {
                case Domain.GAMING:
                    return HexString(0x10F5, false);

                default:
                    return HexString(0x1E7D, false);
            }
        }

        public static void AppendToPath(this UriBuilder builder, string pathToAdd)
        {
            // Path.Combine uses the platform's directory separator and, if pathToAdd is rooted
            // such as "/x", discards the existing path and keeps only pathToAdd.
            var path = Path.Combine(builder.Path, pathToAdd);
            builder.Path = path;
        }
        public static T ConvertObjectFromJson<T>(String jsonString, JsonSerializerSettings settings = null)
        {
            // A null settings argument becomes a fresh default JsonSerializerSettings, so callers
            // may omit it.
            if(settings == null)
            {
                settings = new JsonSerializerSettings();
            }
             
            return JsonConvert.DeserializeObject<T>(jsonString, settings);
        }

        public static String ConvertJsonFromObject<T>(T data)
        {
            return JsonConvert.SerializeObject(data);
        }

        public static DEVELOPMENT_LANGUAGE GetCurrentAppLanguage()
        {
            CultureInfo appLanguage = CultureInfo.CurrentUICulture;

            Logger.D($"App primary language: {appLanguage.Name}");

            // Enum values are tried in declaration order and the first whose lowercase name
            // appears anywhere in the culture name wins. An empty culture name, as with the
            // invariant culture, matches nothing and falls back to EN.
            foreach(DEVELOPMENT_LANGUAGE language in (DEVELOPMENT_LANGUAGE[])Enum.GetValues(typeof(DEVELOPMENT_LANGUAGE)))
            {
                //app language name: en_CA
                //desired name: en
                if (appLanguage.Name.ToLower().Contains(language.ToString().ToLower()))
                {
                    Logger.D($"App enum primary language: {language}");

                    return language;
                }
            }

            Logger.D($"App is in default language: {DEVELOPMENT_LANGUAGE.EN}");

            return DEVELOPMENT_LANGUAGE.EN;
        }

        public static AutoUpdateOutputModel GetAutoUpdateOutputModelOutput()
        {
            // Builds a new model with fixed values on every call: a hard-coded hardware entry and
            // firmware entry, normal priority, not mandatory, and two release notes.
            AutoUpdateOutputModel autoUpdateOutputModel = new AutoUpdateOutputModel();            
            HardwareModel hardwareModel = new HardwareModel() { 
                Id = "328",
                Name = "Stealth 600 Gen 3"
            };
            FirmwareModel firmwareModel = new FirmwareModel()
            {
                Version = "3.37.85.0",
                DownloadUrlRequest = "https://acpr.dev.example/swarm2mobile/download/40/47/PlayStore_Android-10/firmware.zip"
            };
            autoUpdateOutputModel.Hardware = hardwareModel;
            autoUpdateOutputModel.Firmware = firmwareModel;
            autoUpdateOutputModel.PriorityUpdate = FW_ACP_RELEASE_PRIORITY.NORMAL;
            autoUpdateOutputModel.IsMandatoryUpdate = false;

            List<ReleaseTextNoteModel> releaseTextNoteModels = new List<ReleaseTextNoteModel>()
            {
                new ReleaseTextNoteModel() {Text = "Test 1"},
                new ReleaseTextNoteModel() {Text = "Test 2"}
            };
            autoUpdateOutputModel.ReleaseTextNotes = releaseTextNoteModels;

            return autoUpdateOutputModel;
        }

        public static bool IsZipValid(string path)
        {
            Logger.D(" checking if zip is valid: " + path);
            try
            {
                // OpenRead reads the archive's directory without decompressing any entry, so
                // damaged entry data is not detected. Only InvalidDataException is caught, so a
                // missing or unreadable file throws to the caller.
                using (ZipArchive archive = ZipFile.OpenRead(path))
                {
                    var tempFile = archive.Entries;
                    return true;
                }
            }
            catch (InvalidDataException)
            {
                return false;
            }
        }

        /// <summary>
        /// A null or empty path and a missing directory both count as success. Deletion is
        /// recursive, and any failure is logged and returned as false.
        /// </summary>
        public static bool RemoveDirectory(string pathToDirectory)
        {
            Logger.D(" removing directory: " + pathToDirectory);
            try
            {
                if (string.IsNullOrEmpty(pathToDirectory))
                {
                    return true;
                }
                if (Directory.Exists(pathToDirectory))
                {
                    Directory.Delete(pathToDirectory, true);
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.D(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same contract as RemoveDirectory but for a single file: a blank or missing path returns
        /// true, and a failure is logged and returns false.
        /// </summary>
        public static bool RemoveFile(string pathToFile)
        {
            Logger.D(" removing directory: " + pathToFile);
            try
            {
                if (string.IsNullOrEmpty(pathToFile))
                {
                    return true;
                }
                if (File.Exists(pathToFile))
                {
                    File.Delete(pathToFile);
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.D(e.Message);
                return false;
            }
        }

        public static T ConvertXMLToJsonFile<T>(string path)
        {
            // A missing file returns default(T), which is null for reference types. Malformed XML
            // makes Load throw, and that is not caught.
            if (File.Exists(path))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                // The root element is omitted (serializing the element itself, so an XML
                // declaration does not break the JSON). Removing "@" turns attribute names into plain
                // properties, but it also strips "@" from any text value. "In_nvdm" is renamed to
                // "NVDM" everywhere, including inside values.
                string result = JsonConvert.SerializeXmlNode(doc.DocumentElement, Newtonsoft.Json.Formatting.None, true)
                    .Replace("@", "")
                    .Replace("In_nvdm", "NVDM");

                // Newtonsoft writes a single child element as an object and repeated siblings as
                // an array, so T must accept whichever shape the file produces.
                return JsonConvert.DeserializeObject<T>(result);
            }

            return default(T);
        }

        /// <summary>
        /// Makes a shallow copy of the items. The new set uses the default equality comparer, not
        /// the original's comparer, so later adds may treat duplicates differently.
        /// </summary>
        public static HashSet<T> GetCopy<T>(this HashSet<T> originalHash)
        {
            HashSet<T> tempHashSet = new HashSet<T>();
            foreach (T item in originalHash)
            {
                tempHashSet.Add(item);
            }

            return tempHashSet;
        }

        /// <summary>
        /// Lists items in the set's enumeration order, each followed by a newline. An empty set
        /// gives "".
        /// </summary>
        public static string String<T>(this HashSet<T> hash)
        {
            string tempHash = "";
            foreach (T hashItem in hash)
            {
                tempHash += $"{hashItem}" + "\n";
            }

            return tempHash;
        }
    }
}
