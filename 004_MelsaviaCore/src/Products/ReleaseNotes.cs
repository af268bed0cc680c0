using System.Collections.Generic;
using System.Text;

namespace Melsavia.Core.Products
{
	public class ReleaseNotes
	{
		public int ProductId { get; set; }  

		public string ReleaseTextNote { get; set; }

		/// <summary>
		/// This is a list of the other rows of url links in the release notes
		/// </summary>
	
		public List<ReleaseNoteRow> ReleaseNoteRows { get; set; }

		public string Error { get; set; }

		/// <summary>
		/// Overrides the default ToString() in order to get a better/more detailed description
		/// of the cstor object state.
		/// </summary>
		public override string ToString()
		{
			// Each part is followed by a newline, so a note with no rows and no error still prints
			// the id and text lines, e.g. "0\n\n" for the launch note.
			StringBuilder value = new StringBuilder();
			value.Append(ProductId);
			value.Append("\n");
			value.Append(ReleaseTextNote);
			value.Append("\n");
			// Rows may be left null, as in FWLaunchReleaseNote, so they are skipped rather than
			// iterated.
			if (ReleaseNoteRows != null)
			{
				foreach (ReleaseNoteRow row in ReleaseNoteRows)
				{
					value.Append(row.ToString());
					value.Append("\n");

				}
			}
		
			// The error is appended last with no trailing newline, and a null error adds nothing.
			value.Append(this.Error);
			return value.ToString();
		}

		/// <summary>
		///Default fw for "Launch" firmwareui release note, receives empty text fields
		/// </summary>
		public static ReleaseNotes FWLaunchReleaseNote = new()
		{
			ProductId = 0,
			ReleaseTextNote = string.Empty,
			Error = string.Empty
		};

	}



	/// <summary>
	/// A row will be either a url or a textNote
	/// </summary>
	public class ReleaseNoteRow
	{
		/// <summary>
		/// Should be a releaseTextNote 
		/// </summary>
		public string ReleaseTextRow { get; set; }
		/// <summary>
		/// Should be a releaseUrl
		/// </summary>
		public string ReleaseLink { get; set; }
		public string ReleaseLinkName { get; set; }


		/// <summary>
		/// Overrides the default ToString() in order to get a better/more detailed description
		/// of the cstor object state.
		/// </summary>
		public override string ToString()
		{
			// Only non-empty fields are written, so a row holding just a link name gives that name
			// alone with no newline.
			StringBuilder value = new StringBuilder();
		
			if (!string.IsNullOrEmpty(ReleaseTextRow))
			{
				value.Append(ReleaseTextRow);
				value.Append("\n");
			}

			if (!string.IsNullOrEmpty(ReleaseLink))
			{
				value.Append(ReleaseLink);
				value.Append("\n");
			}
			if (!string.IsNullOrEmpty(ReleaseLinkName))
			{
				value.Append(ReleaseLinkName);
			}

			return value.ToString();
		}

	}

}
