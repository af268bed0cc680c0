/*
 * Turns headset setting enums, feedback types, run modes and OTA error codes into display strings,
 * mostly from two resource tables: the app's Localized and the core CoreLocalized. One method goes
 * the other way, from displayed feedback text back to an enum name. Two list properties supply
 * choices for pickers; only the auto-shutoff list is cached, in a static field. Two float helpers
 * map an equalizer band value to a serialized scale and back to a UI range.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Products;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.App.TB.TB_Localization;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Utilities;
using CoreLocalized = Melsavia.Core.Localization.Localized;

namespace Melsavia.App.TB.ViewModel.Utilities
{

	public static class Utilities
	{
		/// <summary>
		/// Null until AllAutoShutOffPresets is first read, then holds the one list instance that
		/// every later read returns.
		/// </summary>
		static List<AUTO_SHUTOFF_TIME> _allAutoShutOffPresets;
		/// <summary>
		/// Any value other than STANDARD, including undefined casts, falls back to the Custom EQ
		/// label.
		/// </summary>
		public static string LocalizedName(this AUDIO_PRESET_TITLE mode)
		{
			return mode switch
			{
				AUDIO_PRESET_TITLE.STANDARD => Localized.Standard,
				AUDIO_PRESET_TITLE.CUSTOM_EQ => Localized.CustomEQ,
				_ => Localized.CustomEQ
			};
		}

		public static string LocalizedName(this SURROUND_PRESET_MODE mode)
		{
			return mode switch
			{
				SURROUND_PRESET_MODE.GAME => Localized.Game,
				SURROUND_PRESET_MODE.MOVIE => Localized.Movie,
				SURROUND_PRESET_MODE.MUSIC => Localized.Music,
				SURROUND_PRESET_MODE.STEREO => Localized.Stereo,
				_ => Localized.Game
			};
		}

		public static string LocalizedName(this FEEDBACK_TYPE_MODE mode)
		{
			return mode switch
			{
				FEEDBACK_TYPE_MODE.SUGGESTION => Localized.FeedbackType_Suggestion,
				FEEDBACK_TYPE_MODE.REPORT_BUG => Localized.FeedbackType_Report_Bug,
				FEEDBACK_TYPE_MODE.CONNECTIVITY_ISSUE => Localized.FeedbackType_Connectivity_Issue,
				FEEDBACK_TYPE_MODE.OTHER => Localized.FeedbackType_Other,
				_ => Localized.FeedbackType_Other
			};
		}

		/// <summary>
		/// Maps a displayed feedback label back to the enum name, not to localized text. Checks use
		/// Contains in a fixed order, so the first label found anywhere in the input wins. Text
		/// matching no label yields "OTHER". A null input throws when Contains is called.
		/// </summary>
		public static string ReverseLocalizedNameFeedbackType(this string mode)
		{
			if (mode.Contains(Localized.FeedbackType_Suggestion))
			{
				return FEEDBACK_TYPE_MODE.SUGGESTION.ToString();
			}
			else if (mode.Contains(Localized.FeedbackType_Report_Bug))
			{
				return FEEDBACK_TYPE_MODE.REPORT_BUG.ToString();
			}
			else if (mode.Contains(Localized.FeedbackType_Connectivity_Issue))
			{
				return FEEDBACK_TYPE_MODE.CONNECTIVITY_ISSUE.ToString();
			}
			else
			{
				return FEEDBACK_TYPE_MODE.OTHER.ToString();
			}
		}

		/// <summary>
		/// Each read builds a new list, so a caller can change its copy without affecting other
		/// callers.
		/// </summary>
		public static List<FEEDBACK_TYPE_MODE> GetAllFeedbackTypes => new List<FEEDBACK_TYPE_MODE>()
		{
			FEEDBACK_TYPE_MODE.SUGGESTION,
			FEEDBACK_TYPE_MODE.REPORT_BUG,
			FEEDBACK_TYPE_MODE.CONNECTIVITY_ISSUE,
			FEEDBACK_TYPE_MODE.OTHER
		};

		/// <summary>
		/// Lists only five presets; FIFTEEN_MINUTES and SIXTY_MINUTES have names in the shutoff
		/// switch below but are not offered here. Every caller gets the same list instance, so
		/// changes one caller makes to it show up on every later read.
		/// </summary>
		public static List<AUTO_SHUTOFF_TIME> AllAutoShutOffPresets
		{
			get
			{
				_allAutoShutOffPresets ??= new List<AUTO_SHUTOFF_TIME>()
				{
					AUTO_SHUTOFF_TIME.OFF,
					AUTO_SHUTOFF_TIME.S5_MINUTES,
					AUTO_SHUTOFF_TIME.S10_MINUTES,
					AUTO_SHUTOFF_TIME.S20_MINUTES,
					AUTO_SHUTOFF_TIME.S30_MINUTES
				};

				return _allAutoShutOffPresets;
			}
		}
		/// <summary>
		/// Undefined values map to an empty string rather than a default label, as in the other
		/// CoreLocalized lookups below.
		/// </summary>
		public static string LocalizedName(this GAME_BASIC_EQ mode)
		{
			return mode switch
			{
				GAME_BASIC_EQ.SIGNATURE_SOUND => CoreLocalized.SignatureSound,
				GAME_BASIC_EQ.BASS_BOOST => CoreLocalized.BassBoost,
				GAME_BASIC_EQ.VOCAL_BOOST => CoreLocalized.VocalBoost,
				GAME_BASIC_EQ.BASS_AND_TREBLE_BOOST => CoreLocalized.BassAndTrebleBoost,
				_ => string.Empty
			};
		}

		public static string LocalizedName(this GAME_EQ_SLOT mode)
		{
			return mode switch
			{
				GAME_EQ_SLOT.SIGNATURE_SOUND => CoreLocalized.SignatureSound,
				GAME_EQ_SLOT.BASS_BOOST => CoreLocalized.BassBoost,
				GAME_EQ_SLOT.BASS_AND_TREBLE_BOOST => CoreLocalized.BassAndTrebleBoost,
				GAME_EQ_SLOT.VOCAL_BOOST => CoreLocalized.VocalBoost,
				_ => string.Empty
			};
		}

		public static string LocalizedName(this MIC_EQ_SLOT mode)
		{
			return mode switch
			{
				MIC_EQ_SLOT.SIGNATURE_SOUND => CoreLocalized.SignatureSound,
				MIC_EQ_SLOT.FULL => CoreLocalized.Full,
				MIC_EQ_SLOT.CLARITY => CoreLocalized.Clarity,
				MIC_EQ_SLOT.SMOOTH => CoreLocalized.Smooth,
				_ => string.Empty
			};
		}

		public static string LocalizedName(this MIC_BASIC_EQ mode)
		{
			return mode switch
			{
				MIC_BASIC_EQ.SIGNATURE_SOUND => CoreLocalized.SignatureSound,
				MIC_BASIC_EQ.FULL => CoreLocalized.Full,
				MIC_BASIC_EQ.CLARITY => CoreLocalized.Clarity,
				MIC_BASIC_EQ.SMOOTH => CoreLocalized.Smooth,
				_ => string.Empty
			};
		}

		public static string LocalizedName(this AUTO_SHUTOFF_TIME mode)
		{
			return mode switch
			{
				AUTO_SHUTOFF_TIME.OFF => CoreLocalized.Off,
				AUTO_SHUTOFF_TIME.S5_MINUTES => CoreLocalized.s5Minutes,
				AUTO_SHUTOFF_TIME.S10_MINUTES => CoreLocalized.s10Minutes,
				AUTO_SHUTOFF_TIME.S20_MINUTES => CoreLocalized.s20Minutes,
				AUTO_SHUTOFF_TIME.S30_MINUTES => CoreLocalized.s30Minutes,
				AUTO_SHUTOFF_TIME.FIFTEEN_MINUTES => CoreLocalized.s15Minutes,
				AUTO_SHUTOFF_TIME.SIXTY_MINUTES => CoreLocalized.s60Minutes,
				_ => string.Empty
			};
		}

		/// <summary>
		/// BALANCED shows the Legacy label, and MUSIC reads from the app table while the other
		/// presets read from the core table.
		/// </summary>
		public static string LocalizedName(this SHH_PRESET preset)
		{
			return preset switch
			{
				SHH_PRESET.FOOTSTEPS => CoreLocalized.Footsteps,
				SHH_PRESET.GUNSHOTS => CoreLocalized.Gunshots,
				SHH_PRESET.BALANCED => CoreLocalized.Legacy,
				SHH_PRESET.CINEMA => CoreLocalized.Cinema,
				SHH_PRESET.MUSIC => Localized.Music,
				_ => string.Empty
			};
		}
		/// <summary>
		/// Every value other than STAGING and DEVELOPMENT, including undefined ones, shows as
		/// Production.
		/// </summary>
		public static string LocalizedName(this RUN_MODE mode)
		{
			return mode switch
			{
				RUN_MODE.STAGING => Localized.Staging,
				RUN_MODE.DEVELOPMENT => Localized.Development,
				_ => Localized.Production
			};
		}

		/// <summary>
		/// Labels are upper-cased with the current culture's rules.
		/// </summary>
		public static string LocalizedName(this FEEDBACK_MODE feedback)
		{
			return feedback switch
			{
				FEEDBACK_MODE.FEEDBACK_FEEDBACK => Localized.SendFeedback.ToUpper(),
				FEEDBACK_MODE.FEEDBACK_SUPPORT => Localized.GetSupport.ToUpper(),
				FEEDBACK_MODE.FEEDBACK_IMPROVE => Localized.FeedbackImprove.ToUpper(),
				_ => Localized.SendFeedback.ToUpper()
			};
		}

		public static string LocalizedName(this AUDIO_PRESET_MODE mode)
		{
			return mode switch
			{
				AUDIO_PRESET_MODE.SIGNATURE_SOUND => Localized.SignatureSound,
				AUDIO_PRESET_MODE.BASS_BOOST => Localized.BassBoost,
				AUDIO_PRESET_MODE.BASS_AND_TREBLE_BOOST => Localized.BassAndTrebleBoost,
				AUDIO_PRESET_MODE.VOCAL_BOOST => Localized.VocalBoost,
				_ => Localized.CustomEQ
			};
		}

		public static string LocalizedName(this AUDIO_PRESET_ROW_TYPE mode)
		{
			return mode switch
			{
				AUDIO_PRESET_ROW_TYPE.STANDARD => Localized.Standard,
				AUDIO_PRESET_ROW_TYPE.CUSTOM_EQ => Localized.CustomEQ,
				_ => Localized.CustomEQ
			};
		}
		/// <summary>
		/// Returns fixed English text rather than a resource lookup, so these messages stay the
		/// same in every language.
		/// </summary>
		public static string LocalizedName(this AW_OTA_ERROR error)
		{
			return error switch
			{
				AW_OTA_ERROR.INIT_IMAGE => "Failed to parse image",
				AW_OTA_ERROR.INIT_UPDATER => "Failed to init updater",
				AW_OTA_ERROR.FAILED_GRS_DC => "Failed GRS disconnect",
				AW_OTA_ERROR.FAILED_SCANNING_MAC_ADDRESS => "Failed scanning mac address",
				_ => "Native other error",
			};
		}

		public static string LocalizedName(this REMAPPABLE_BUTTON_FUNCTION function)
		{
			return function switch
			{
				REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME_PRESETS => CoreLocalized.CycleGamePresets,
				REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE_ON_OFF => CoreLocalized.NoiseGateOnOff,
				REMAPPABLE_BUTTON_FUNCTION.CHAT_BOOST_ON_OFF => CoreLocalized.ChatBoostOnOff,
				_ => string.Empty,
			};
		}

		public static string LocalizedName(this REMAPPABLE_ENCODER_FUNCTION function)
		{
			return function switch
			{
				REMAPPABLE_ENCODER_FUNCTION.MIC_MONITOR_VOLUME => CoreLocalized.MicMonitorVolume,
				REMAPPABLE_ENCODER_FUNCTION.CHAT_VOLUME => CoreLocalized.ChatVolume,
				REMAPPABLE_ENCODER_FUNCTION.BASS_BOOST_LEVEL => CoreLocalized.BassBoostLevel,
				REMAPPABLE_ENCODER_FUNCTION.TREBLE_BOOST_LEVEL => CoreLocalized.TrebleBoostLevel,
				REMAPPABLE_ENCODER_FUNCTION.NOISE_GATE_VOLUME => CoreLocalized.NoiseGateVolume,
				REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN => CoreLocalized.GameGain,
				REMAPPABLE_ENCODER_FUNCTION.SIDETONE_VOLUME => CoreLocalized.SidetoneVolume,
				_ => string.Empty,
			};
		}

		/// <summary>
		/// Equality checks come first, so the bounds and zero map exactly. Worked with min -100 and
		/// max 100: -100 gives 0, 0 gives 50, 40 gives 40/2+50 = 70, -40 gives 50-20 = 30, 100
		/// gives 100. The zero branch uses maxValue/2 while the linear branches use a fixed 50; the
		/// two agree only when maxValue is 100. Values outside the range throw, and so does NaN,
		/// because every comparison with it is false.
		/// </summary>
		public static float Serialize(float value, float minValue, float maxValue)
		{
			if (value == minValue)
			{
				return 0.0f;
			}

			if (value == 0.0f)
			{
				return maxValue / 2.0f;
			}

			if (value == maxValue)
			{
				return maxValue;
			}

			if (value > 0.0f && value < maxValue)
			{
				return value / 2.0f + 50.0f;
			}

			if (value > minValue && value < 0.0f)
			{
				return 50.0f - Math.Abs(value) / 2.0f;
			}

			throw new ArgumentOutOfRangeException($"Serialized band value {value} " +
				$"out of range: [{minValue}, {maxValue}]");
		}
		/// <summary>
		/// Maps a serialized band value back to the UI scale; ZERO_MARK is the serialized value
		/// that stands for 0. Worked with serialized range 0 to 100 and UI range -100 to 100, so
		/// ZERO_MARK is 50: 70 gives (70-50)*2 = 40, 30 gives 30*2-100 = -40, 0 gives -100 and 100
		/// gives 100. The slope of 2 is fixed, and maxUIValue is used only at the exact upper
		/// bound.
		/// </summary>
		public static float NormalizeBand(float serializedValue, float minValue, float maxValue,
		  float minUIValue, float maxUIValue)
		{
			float ZERO_MARK = maxValue / 2.0f;

			if (serializedValue == minValue)
			{
				return minUIValue;
			}

			if (serializedValue == maxValue)
			{
				return maxUIValue;
			}

			if (serializedValue == ZERO_MARK)
			{
				return 0.0f;
			}

			if (serializedValue > ZERO_MARK && serializedValue < maxValue)
			{
				return (serializedValue - ZERO_MARK) * 2.0f;
			}

			// This branch needs a value above 0, so a serialized minValue of 0 has already been
			// caught by the first check. Anything below minValue, above maxValue or NaN falls
			// through to the throw.
			if (serializedValue > 0.0f && serializedValue < ZERO_MARK)
			{
				return (float)serializedValue * 2.0f + minUIValue;
			}

			throw new ArgumentOutOfRangeException($"Serialized band value {serializedValue} " +
				$"out of range: [{minValue}, {maxValue}]");
		}
	}
}
