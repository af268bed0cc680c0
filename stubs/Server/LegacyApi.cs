// Stands in for the legacy service (the app's XEFAH hosts, path /api/...): app versions, release
// notes and installer, firmware versions and release notes, and the file storage.
namespace Melsavia.Server
{
    public static class LegacyApi
    {
        private static readonly string[] StorageTypes = { "Firmware", "External", "BluetoothFirmware", "BluetoothEEProm", "BluetoothVPR" };

        public static void Map(RouteGroupBuilder api)
        {
            api.MapGet("/AppVersion", AppVersion);
            api.MapGet("/ApplicationVersion", ApplicationVersion);
            api.MapGet("/ApplicationReleaseNotes", ApplicationReleaseNotes);
            api.MapGet("/ApplicationInstaller", ApplicationInstaller);
            api.MapGet("/FirmwareVersion", FirmwareVersion);
            api.MapGet("/FirmwareReleaseNote", FirmwareReleaseNote);
            api.MapGet("/storage", Storage);
        }

        private static IResult NotFound(string message) => Results.Text(message, statusCode: StatusCodes.Status404NotFound);

        /// <summary>Every release held for the platform, newest first.</summary>
        private static IResult AppVersion(ServerState state, string platform)
        {
            var entry = state.Data.PlatformByName(platform);
            if (entry == null)
            {
                return NotFound($"Unknown platform '{platform}'.");
            }
            return Results.Json(ServerData.Newest(entry.Releases)
                .Select(r => new LegacyAppVersion { Platform = entry.Name, Version = r.Version, ReleaseDate = r.ReleaseDate }), ServerData.Json);
        }

        /// <summary>The newest release held for the platform.</summary>
        private static IResult ApplicationVersion(ServerState state, string platform)
        {
            var newest = state.Data.PlatformByName(platform) is PlatformEntry entry ? ServerData.Newest(entry.Releases).FirstOrDefault() : null;
            if (newest == null)
            {
                return NotFound($"No release for platform '{platform}'.");
            }
            return Results.Json(new LegacyFileVersion { AssemblyFileVersion = newest.Version }, ServerData.Json);
        }

        /// <summary>Notes of the newest release in every language held; Status 0 when there is none.</summary>
        private static IResult ApplicationReleaseNotes(ServerState state, string platform)
        {
            var newest = state.Data.PlatformByName(platform) is PlatformEntry entry ? ServerData.Newest(entry.Releases).FirstOrDefault() : null;
            if (newest == null || newest.ReleaseNotes.Count == 0)
            {
                return Results.Json(new LegacyReleaseNotesAnswer { Status = 0, Message = $"No release notes for platform '{platform}'." }, ServerData.Json);
            }
            var result = new LegacyReleaseNotesResult();
            foreach (var language in newest.ReleaseNotes)
            {
                result.ReleaseTextNotes.Add(new LegacyLanguageNotes { Language = language.Key, Notes = language.Value });
            }
            return Results.Json(new LegacyReleaseNotesAnswer { Status = 1, Message = $"Release notes of {newest.Version}", Result = result }, ServerData.Json);
        }

        /// <summary>The installer of the newest release that has one.</summary>
        private static IResult ApplicationInstaller(ServerState state, string platform)
        {
            var release = state.Data.PlatformByName(platform) is PlatformEntry entry
                ? ServerData.Newest(entry.Releases).FirstOrDefault(r => state.Data.SafeFile("Installers", r.Installer) != null)
                : null;
            if (release == null)
            {
                return NotFound($"No installer for platform '{platform}'.");
            }
            return Results.File(state.Data.SafeFile("Installers", release.Installer), "application/octet-stream", release.Installer);
        }

        /// <summary>Every firmware release held for the product (decimal id), newest first.</summary>
        private static IResult FirmwareVersion(ServerState state, int? id)
        {
            var entry = id is int value ? state.Data.ProductById(value) : null;
            if (entry == null)
            {
                return NotFound($"Unknown product '{id}'.");
            }
            return Results.Json(ServerData.Newest(entry.Firmwares).Select(r => new LegacyFirmwareVersion
            {
                ProductId = id.Value,
                Name = entry.Name,
                Version = r.Version,
                ReleaseDate = r.ReleaseDate,
                Priority = r.Priority,
                Mandatory = r.Mandatory,
            }), ServerData.Json);
        }

        /// <summary>
        /// Notes of the newest release as one text of '.'-separated sentences, led by its priority
        /// as "{n}" in the legacy numbering.
        /// </summary>
        private static IResult FirmwareReleaseNote(ServerState state, int? productId, string lang)
        {
            var entry = productId is int value ? state.Data.ProductById(value) : null;
            var newest = entry == null ? null : ServerData.Newest(entry.Firmwares).FirstOrDefault();
            if (newest == null)
            {
                return Results.Json(new LegacyFirmwareReleaseNote { ProductId = productId ?? 0, Error = $"No firmware for product '{productId}'." }, ServerData.Json, statusCode: StatusCodes.Status404NotFound);
            }
            var language = ServerData.Language(newest.ReleaseNotes, lang);
            var sentences = language == null ? new List<string>() : newest.ReleaseNotes[language];
            var text = $"{{{VersionText.LegacyPriority(newest.Priority)}}}" + string.Concat(sentences.Select(s => s.Trim().TrimEnd('.') + ". "));
            return Results.Json(new LegacyFirmwareReleaseNote { ProductId = productId.Value, ReleaseTextNote = text.Trim() }, ServerData.Json);
        }

        /// <summary>A stored file as a JSON string of its base64 bytes.</summary>
        private static async Task<IResult> Storage(ServerState state, string file, string storageType)
        {
            var type = StorageTypes.FirstOrDefault(t => string.Equals(t, storageType, StringComparison.OrdinalIgnoreCase));
            if (type == null)
            {
                return Results.Text($"Unknown storageType '{storageType}'.", statusCode: StatusCodes.Status400BadRequest);
            }
            var path = state.Data.SafeFile(Path.Combine("Storage", type), file);
            if (path == null)
            {
                return NotFound($"No {type} file '{file}'.");
            }
            // Written by hand: base64 needs no escaping, and the client cuts one quote off each end.
            return Results.Text("\"" + Convert.ToBase64String(await File.ReadAllBytesAsync(path)) + "\"", "application/json");
        }
    }
}
