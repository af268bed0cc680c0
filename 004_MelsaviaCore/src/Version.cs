/*
 * Represents a four-part version, major.minor.release.optional, which can be built from numbers,
 * parsed from a dotted string or filled from JSON through write-only setters. Ordering compares
 * the parts numerically from left to right. Equality, hashing and the operators all go through
 * Equals, CompareTo and Compare, so they agree with each other. Several string forms cover full
 * display, an app-version label and a dotted or underscore form without a zero optional part.
 */
using System;
using System.Text;

namespace Melsavia.Core
{
  public class Version : IComparable
  {
    /// <summary>
    /// Leaves all four parts at 0, for JSON to fill through the setters below.
    /// </summary>
    public Version()
    {

    }

    public Version(int majorVersion, int minorVersion, int releaseVersion, int optionalVersion = 0)
    {
      MajorVersion = majorVersion;
      MinorVersion = minorVersion;
      ReleaseVersion = releaseVersion;
      OptionalVersion = optionalVersion;
    }

    /// <summary>
    /// Reads "major.minor.release[.optional]"; missing or non-numeric parts stay 0.
    /// </summary>
    public Version(string version)
    {
      var parts = (version ?? "").Split('.');
      Major = parts.Length > 0 && int.TryParse(parts[0], out var major) ? major : 0;
      Minor = parts.Length > 1 && int.TryParse(parts[1], out var minor) ? minor : 0;
      Release = parts.Length > 2 && int.TryParse(parts[2], out var release) ? release : 0;
      Optional = parts.Length > 3 && int.TryParse(parts[3], out var optional) ? optional : 0;
    }

    public int Major { get; set; }
    public int Minor { get; set; }
    public int Release { get; set; }
    public int Optional { get; set; }


    // JSON does not support getter only property
    public int MajorVersion
    {
      set { Major = value; }
    }
    public int MinorVersion
    {
      set { Minor = value; }
    }
    public int ReleaseVersion
    {
      set { Release = value; }
    }
    public int OptionalVersion
    {
      set { Optional = value; }
    }

    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append(Major);
      sb.Append(".");
      sb.Append(Minor);
      sb.Append(".");
      sb.Append(Release);
      sb.Append(".");
      sb.Append(Optional);
      return sb.ToString();
    }

    public string ToStringAppVersion()
    {
        var sb = new StringBuilder();
        sb.Append(Major);
        sb.Append(".");
        sb.Append(Minor);
        sb.Append(".");
        sb.Append(Release);
        sb.Append(" (");
        sb.Append(Optional);
        sb.Append(")");
        return sb.ToString();
    }

    //Creates the underscore (product) or dotted (JSON) representation of the version w/o the optional place holder
    public string ToStringWithoutOptional(bool underscoreStyle = false)
    {
      if (underscoreStyle)
      {
        if (Optional != 0)
        { // Write out 2_1_1_6 as 2_1_1_6 just in case future issues. ALWAYS increment Optional during dev.
          return $"{Major}_{Minor}_{Release}_{Optional}";
        }
        return $"{Major}_{Minor}_{Release}";
      }

      if (Optional != 0)
      { // Write out 2.1.1.6 as 2.1.1.6 just in case future issues. ALWAYS increment Optional during dev.
        return $"{Major}.{Minor}.{Release}.{Optional}";
      }
      return $"{Major}.{Minor}.{Release}";
    }

    public override bool Equals(object obj)
    {
      var version = obj as Version;
      if ((object)version == null)
      {
        return false;
      }

      return this.Major == version.Major &&
             this.Minor == version.Minor &&
             this.Release == version.Release &&
             this.Optional == version.Optional;
    }

    public override int GetHashCode()
    {
      return Major.GetHashCode() ^
             Minor.GetHashCode() ^
             Release.GetHashCode() ^
             Optional.GetHashCode();
    }

    public int CompareTo(object obj)
    {
      // A null argument counts as smaller, and any non-Version argument throws ArgumentException.
      if (obj == null) return 1;

      Version otherVersion = obj as Version;
      if (otherVersion != null)
        return this.CompareTo(otherVersion);
      else
        throw new ArgumentException("obj");
    }

    public int CompareTo(Version other)
    {
      if ((object)other == null)
      {
        return 1;
      }

      // The order is numeric, not textual: 2.10.0 is above 2.9.5 because 10 > 9 settles it at
      // Minor before Release is compared.
      if (this.Major > other.Major)
      {
        return 1;
      }
      if (this.Major < other.Major)
      {
        return -1;
      }

      if (this.Minor > other.Minor)
      {
        return 1;
      }
      if (this.Minor < other.Minor)
      {
        return -1;
      }

      if (this.Release > other.Release)
      {
        return 1;
      }
      if (this.Release < other.Release)
      {
        return -1;
      }

      return Optional.CompareTo(other.Optional);
    }

    public static int Compare(Version left, Version right)
    {
      // The same reference, including both null, gives 0. A null left is smaller, and a null right
      // against a non-null left gives 1 from CompareTo.
      if (object.ReferenceEquals(left, right))
      {
        return 0;
      }

      if (left == null)
      {
        return -1;
      }

      return left.CompareTo(right);
    }

    public static bool operator ==(Version left, Version right)
    {
      // Handles a null left without calling Equals on it; two nulls are equal.
      if ((object)left == null)
      {
        return (object)right == null;
      }

      return left.Equals(right);
    }

    public static bool operator !=(Version left, Version right)
    {
      return !(left == right);
    }

    public static bool operator <(Version left, Version right)
    {
      return Compare(left, right) < 0;
    }

    public static bool operator >(Version left, Version right)
    {
      return Compare(left, right) > 0;
    }

    public static bool operator <=(Version left, Version right)
    {
      // Unlike < and >, which accept null through Compare, these throw ArgumentNullException when
      // either side is null.
      if (left == null)
      {
        throw new ArgumentNullException("left");
      }

      if (right == null)
      {
        throw new ArgumentNullException("right");
      }

      return (left < right || left == right);
    }

    public static bool operator >=(Version left, Version right)
    {
      if (left == null)
      {
        throw new ArgumentNullException("left");
      }

      if (right == null)
      {
        throw new ArgumentNullException("right");
      }

      return (left > right || left == right);
    }
  }
}
