using Melsavia.Core.Products.Audio.Headsets.IcemanPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// Helpers for building byte lists, turning preset enums into log text and mapping product
    /// subclasses to their product type.
    /// </summary>
    public static class Utilities
    {
	
		public static void Appended(List<byte> existingList, byte[] newBytes)
        {
			uint j;
			byte x;
			// Copies the bytes one by one onto the end of the list, keeping their order; the list
			// is changed in place.
			for (j = 0; j < newBytes.Length; j++)
			{
				x = newBytes[j];
				existingList.Add(x);
			}
		}

		/*
		 * STRING TRANSLATIONS
		 */
		public static String String(this AUDIO_PRESET_MODE mode)
        {
			// Returns the enum member's name as text, and null for any value not listed, so
			// callers must allow for null.
			switch (mode)
			{
				case AUDIO_PRESET_MODE.SIGNATURE_SOUND:
					return "SIGNATURE_SOUND";
				case AUDIO_PRESET_MODE.BASS_BOOST:
					return "BASS_BOOST";
				case AUDIO_PRESET_MODE.BASS_AND_TREBLE_BOOST:
					return "BASS_AND_TREBLE_BOOST";
				case AUDIO_PRESET_MODE.VOCAL_BOOST:
					return "VOCAL_BOOST";
                case AUDIO_PRESET_MODE.CUSTOM_EQ:
                    return "CUSTOM_EQ";

            }
			return null;
        }

		public static String String(this SURROUND_PRESET_MODE mode)
        {
			// Any surround mode not listed here falls through to null.
			switch (mode)
			{
				case SURROUND_PRESET_MODE.GAME:
					return "GAME";
				case SURROUND_PRESET_MODE.MOVIE:
					return "MOVIE";
				case SURROUND_PRESET_MODE.MUSIC:
					return "MUSIC";
				case SURROUND_PRESET_MODE.STEREO:
					return "STEREO";
			}
			return null;
		}

		public static String StringList(this byte[] arr)
        {
			String ret = "";
			// Formats as "[1, 2, 3]"; a single element gives "[5]", and an empty array gives ""
			// with no brackets.
			for (int i = 0; i < arr.Length; i++)
			{
				// The first test must come first, because a lone element is both first and last
				// and needs both brackets.
				if (i == 0 && i == arr.Length - 1)
					ret += "[" + arr[i] + "]";
				else if (i == 0)
					ret += "[" + arr[i] + ", ";
				else if (i == arr.Length - 1)
					ret += arr[i] + "]";
				else
					ret += arr[i] + ", ";
			}
			return ret;
		}

		public static String StringList(this ushort[] arr)
		{
			String ret = "";
			// Same format as the byte version: "[10, 20]" for two values and "" for an empty
			// array.
			for (int i = 0; i < arr.Length; i++)
			{
				if (i == 0 && i == arr.Length - 1)
					ret += "[" + arr[i] + "]";
				else if (i == 0)
					ret += "[" + arr[i] + ", ";
				else if (i == arr.Length - 1)
					ret += arr[i] + "]";
				else
					ret += arr[i] + ", ";
			}
			return ret;
		}

		/// <summary>
		/// Takes a Swarm Product and returns its Product Type enum for that product. This should be used instead of
		/// typeof(Product) to retrieve the type off a specific product, as we now have many subclasses of product, and
		/// typeof(Product) is no longer accurate for identifying individual products.  
		/// 
		/// If the type cannot be determined the method return null.
		/// </summary>
		/// <param name="product"> The object on which to base the type detection. </param>
		public static PRODUCT_TYPE? GetProductType(this Product product)
		{
			// Each product class is tested with "is", so a subclass of one of these classes maps
			// to that class's type; unknown products give null.
			if (product is SparrowPRXProduct)	{ return PRODUCT_TYPE.SPARROW_P;  }
			else if (product is SparrowXRXProduct) { return PRODUCT_TYPE.SPARROW_X;  }
			else if (product is SparrowPCRXProduct) { return PRODUCT_TYPE.SPARROW_PC;  }
			else if (product is MerlinPRXProduct) { return PRODUCT_TYPE.MERLIN_P; }
			else if (product is MerlinXRXProduct) { return PRODUCT_TYPE.MERLIN_X;  }
			else if (product is MerlinPCRXProduct) { return PRODUCT_TYPE.MERLIN_PC;  }
			else if (product is IcemanPCRXProduct) { return PRODUCT_TYPE.ICEMAN_PC;  }
			else if (product is ThunderbirdPRXProduct) { return PRODUCT_TYPE.THUNDERBIRD_P;  }
			else if (product is ThunderbirdXRXProduct) { return PRODUCT_TYPE.THUNDERBIRD_X;  }
			else if (product is ThunderbirdPCRXProduct) { return PRODUCT_TYPE.THUNDERBIRD_PC;  }
			return null;
		}


	}
}
