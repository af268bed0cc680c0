// Stands in for the update, feedback and authorization servers: their store, read from the data
// files in Data/ (products and firmware, app releases, EULA texts, password, environments).
using System.Text.Json;

namespace Melsavia.Server
{
    public class ServerData
    {
        public static readonly JsonSerializerOptions Json = new()
        {
            PropertyNamingPolicy = null,
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        public string DataDirectory { get; }
        public ServerConfigFile Config { get; }
        public AuthFile Auth { get; }
        public ProductsFile Products { get; }
        public SoftwareFile Software { get; }
        public EulaFile Eula { get; }

        public ServerData(string dataDirectory)
        {
            DataDirectory = Path.GetFullPath(dataDirectory);
            Config = Read<ServerConfigFile>("server.json");
            Auth = Read<AuthFile>("auth.json");
            Products = Read<ProductsFile>("products.json");
            Software = Read<SoftwareFile>("software.json");
            Eula = Read<EulaFile>(Path.Combine("Eula", "eula.json"));
        }

        private T Read<T>(string relativePath)
        {
            var path = Path.Combine(DataDirectory, relativePath);
            return JsonSerializer.Deserialize<T>(File.ReadAllText(path), Json);
        }

        public EnvironmentEntry EnvironmentByKey(string apiKey)
        {
            if (string.IsNullOrEmpty(apiKey))
            {
                return null;
            }
            return Config.Environments.FirstOrDefault(e => e.ApiKey == apiKey);
        }

        /// <summary>Product ids come as hex from the ACP clients ("2258") and as decimal from the legacy ones (8792).</summary>
        public ProductEntry ProductByHexId(string hexId)
        {
            if (!ushort.TryParse(hexId, System.Globalization.NumberStyles.HexNumber, null, out var id))
            {
                return null;
            }
            return ProductById(id);
        }

        public ProductEntry ProductById(int id)
        {
            return Products.Products.FirstOrDefault(p => p.ProductIds.Any(h => ushort.TryParse(h, System.Globalization.NumberStyles.HexNumber, null, out var v) && v == id));
        }

        public PlatformEntry PlatformByName(string name)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return null;
            }
            name = name.Trim();
            return Software.Platforms.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)
                || p.Aliases.Any(a => string.Equals(a, name, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>Releases newest first.</summary>
        public static IEnumerable<FirmwareRelease> Newest(IEnumerable<FirmwareRelease> releases) =>
            releases.OrderByDescending(r => VersionText.Parse(r.Version));

        public static IEnumerable<SoftwareRelease> Newest(IEnumerable<SoftwareRelease> releases) =>
            releases.OrderByDescending(r => VersionText.Parse(r.Version));

        /// <summary>A file name from a request, kept only when it names a file directly inside the folder.</summary>
        public string SafeFile(string folder, string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || fileName != Path.GetFileName(fileName) || fileName.Contains(".."))
            {
                return null;
            }
            var path = Path.Combine(DataDirectory, folder, fileName);
            return File.Exists(path) ? path : null;
        }

        public static string Language<T>(IDictionary<string, T> byLanguage, string wanted, string fallback = "en")
        {
            var two = (wanted ?? fallback).Trim().ToLowerInvariant();
            if (two.Length > 2)
            {
                two = two.Substring(0, 2);
            }
            if (byLanguage.ContainsKey(two))
            {
                return two;
            }
            return byLanguage.ContainsKey(fallback) ? fallback : byLanguage.Keys.FirstOrDefault();
        }
    }

    /// <summary>Versions as the app writes them: "3.72.74.0", "3.72.74", or "3_72_74" in file names.</summary>
    public static class VersionText
    {
        public static Version Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            var parts = text.Trim().TrimStart('v', 'V').Split('.', '_');
            if (parts.Length < 2 || parts.Length > 4)
            {
                return null;
            }
            var numbers = new int[4];
            for (int i = 0; i < parts.Length; i++)
            {
                if (!int.TryParse(parts[i], out numbers[i]) || numbers[i] < 0)
                {
                    return null;
                }
            }
            return new Version(numbers[0], numbers[1], numbers[2], numbers[3]);
        }

        /// <summary>ACP numbering of a priority name: 1 CRITICAL, 2 NORMAL, 3 LOW (0 none).</summary>
        public static int AcpPriority(string name) => (name ?? "").ToUpperInvariant() switch
        {
            "CRITICAL" => 1,
            "NORMAL" => 2,
            "LOW" => 3,
            _ => 0,
        };

        /// <summary>Legacy numbering of a priority name: 0 NONE, 1 LOW, 2 NORMAL, 3 CRITICAL.</summary>
        public static int LegacyPriority(string name) => (name ?? "").ToUpperInvariant() switch
        {
            "CRITICAL" => 3,
            "NORMAL" => 2,
            "LOW" => 1,
            _ => 0,
        };

        /// <summary>Urgency for comparing names: CRITICAL above NORMAL above LOW.</summary>
        public static int Urgency(string name) => LegacyPriority(name);
    }
}
