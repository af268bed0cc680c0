// Stands in for the ACP service (the app's GenerateBaseUri hosts, path /swarm2mobile/...):
// auto-update with EULA links, firmware download, feedback, and the environment password.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Melsavia.Server
{
    public static class AcpApi
    {
        private static readonly string[] FeedbackTypes = { null, "SUGGESTION", "REPORT_BUG", "CONNECTIVITY_ISSUE", "OTHER" };

        public static void Map(RouteGroupBuilder acp)
        {
            acp.MapPost("/autoupdate/password", Password);
            acp.MapPost("/autoupdate/{lang}", AutoUpdate);
            acp.MapGet("/eula/{file}", Eula);
            acp.MapGet("/firmware/{productId}/{version}/request", FirmwareLink);
            acp.MapGet("/firmware/{productId}/{version}/{file}", FirmwareFile);
            acp.MapPost("/feedback/send/{lang}", Feedback);
        }

        private static string BaseUrl(HttpContext context) => $"{context.Request.Scheme}://{context.Request.Host}";

        /// <summary>
        /// Every ACP request carries accept-version (1) and accept-key (the environment's API key);
        /// the key tells the server which environment, and so which AES key, the caller uses.
        /// </summary>
        private static IResult CheckHeaders(HttpContext context, ServerState state, out EnvironmentEntry environment)
        {
            environment = null;
            var version = context.Request.Headers["accept-version"].ToString();
            if (version != "1")
            {
                return Results.Text($"Unsupported accept-version '{version}'.", statusCode: StatusCodes.Status400BadRequest);
            }
            environment = state.Data.EnvironmentByKey(context.Request.Headers["accept-key"].ToString());
            if (environment == null)
            {
                return Results.Text("Unknown accept-key.", statusCode: StatusCodes.Status401Unauthorized);
            }
            return null;
        }

        /// <summary>A body is encrypted when the caller says accept-aes: true and sends its vector in accept-iv.</summary>
        private static string EncryptionVector(HttpContext context)
        {
            var aes = context.Request.Headers["accept-aes"].ToString();
            var iv = context.Request.Headers["accept-iv"].ToString();
            return string.Equals(aes, "true", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(iv) ? iv : null;
        }

        private static JsonNode Child(JsonNode node, string name)
        {
            if (node is not JsonObject obj)
            {
                return null;
            }
            foreach (var pair in obj)
            {
                if (string.Equals(pair.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    return pair.Value;
                }
            }
            return null;
        }

        private static string Text(JsonNode node) => node is JsonValue value ? value.ToString() : null;

        // ---------- auto-update ----------

        private static async Task<IResult> AutoUpdate(HttpContext context, ServerState state, string lang)
        {
            var error = CheckHeaders(context, state, out var environment);
            if (error != null)
            {
                return error;
            }

            string body;
            using (var reader = new StreamReader(context.Request.Body, Encoding.UTF8))
            {
                body = await reader.ReadToEndAsync();
            }
            var iv = EncryptionVector(context);
            JsonNode request;
            try
            {
                if (iv != null)
                {
                    body = AesCodec.Decrypt(body, environment.AesKey, iv);
                }
                request = JsonNode.Parse(body);
            }
            catch (Exception e) when (e is CryptographicException or FormatException or JsonException)
            {
                return Results.Text("Unreadable request body: " + e.Message, statusCode: StatusCodes.Status400BadRequest);
            }

            if (Child(request, "Hardware") is not JsonObject hardware)
            {
                return Results.Text("Missing Hardware.", statusCode: StatusCodes.Status400BadRequest);
            }

            var baseUrl = BaseUrl(context);
            var hardwareAnswer = new JsonObject();
            foreach (var vendor in hardware)
            {
                // Products are keyed by hex product id, either directly under the vendor or under "Products".
                var products = Child(vendor.Value, "Products") as JsonObject ?? vendor.Value as JsonObject;
                var vendorAnswer = new JsonObject();
                if (products != null)
                {
                    foreach (var product in products)
                    {
                        var entry = state.Data.ProductByHexId(product.Key);
                        if (entry == null)
                        {
                            continue;
                        }
                        var runningText = Text(Child(product.Value, "Firmware")) ?? Text(Child(product.Value, "FirmwareVersion"));
                        var running = VersionText.Parse(runningText);
                        if (running == null)
                        {
                            return Results.Text($"Product {product.Key}: unreadable firmware version '{runningText}'.", statusCode: StatusCodes.Status400BadRequest);
                        }
                        var offer = FirmwareOffer(entry, product.Key, running, lang, baseUrl);
                        var answer = new AcpProductAnswer { Name = entry.Name, Autoupdate = (object)offer ?? new { } };
                        vendorAnswer[product.Key] = JsonSerializer.SerializeToNode(answer, ServerData.Json);
                    }
                }
                hardwareAnswer[vendor.Key] = vendorAnswer;
            }

            var software = Child(request, "Software");
            var os = Child(request, "Os");
            var eulaLanguage = ServerData.Language(EulaLanguages(state), lang, state.Data.Eula.DefaultLanguage);
            var softwareAnswer = new AcpSoftwareAnswer
            {
                Eula = new AcpEula
                {
                    AllLanguages = $"{baseUrl}/swarm2mobile/eula/all.txt",
                    ClientLanguage = $"{baseUrl}/swarm2mobile/eula/{eulaLanguage}.txt",
                    Release = state.Data.Eula.Release,
                    AcceptanceRequired = Text(Child(software, "EulaDate")) != state.Data.Eula.Release,
                },
                Autoupdate = SoftwareOffer(state, Text(Child(os, "Name")), Text(Child(software, "Version"))),
            };

            var response = new JsonObject
            {
                ["Hardware"] = hardwareAnswer,
                ["Software"] = JsonSerializer.SerializeToNode(softwareAnswer, ServerData.Json),
            };
            var json = response.ToJsonString();
            if (iv != null)
            {
                return Results.Text(AesCodec.Encrypt(json, environment.AesKey, iv), "text/plain");
            }
            return Results.Text(json, "application/json");
        }

        /// <summary>
        /// Offers the newest release above the running version; its priority is the most urgent
        /// among the releases skipped, and it is mandatory (and critical) when any of them is
        /// mandatory or the running version is below a release's minimum.
        /// </summary>
        private static AcpFirmwareOffer FirmwareOffer(ProductEntry entry, string productKey, Version running, string lang, string baseUrl)
        {
            var newer = ServerData.Newest(entry.Firmwares).Where(r => VersionText.Parse(r.Version) > running).ToList();
            if (newer.Count == 0)
            {
                return null;
            }
            var newest = newer[0];
            var priority = newer.OrderByDescending(r => VersionText.Urgency(r.Priority)).First().Priority;
            var mandatory = newer.Any(r => r.Mandatory || (VersionText.Parse(r.MinimumVersion) is Version min && running < min));
            var offer = new AcpFirmwareOffer
            {
                Firmware = new AcpFirmware
                {
                    Version = newest.Version,
                    DownloadUrlRequest = $"{baseUrl}/swarm2mobile/firmware/{productKey}/{newest.Version}/request",
                },
                PriorityUpdate = VersionText.AcpPriority(mandatory ? "CRITICAL" : priority),
                IsMandatoryUpdate = mandatory,
            };
            foreach (var release in newer)
            {
                var language = ServerData.Language(release.ReleaseNotes, lang);
                if (language != null)
                {
                    offer.ReleaseTextNotes.AddRange(release.ReleaseNotes[language].Select(t => new AcpReleaseTextNote { Text = t }));
                }
            }
            return offer;
        }

        private static AcpSoftwareOffer SoftwareOffer(ServerState state, string osName, string versionText)
        {
            var platform = state.Data.PlatformByName(osName?.Split(' ', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault());
            var running = VersionText.Parse(versionText);
            if (platform == null || running == null)
            {
                return null;
            }
            var newer = ServerData.Newest(platform.Releases).Where(r => VersionText.Parse(r.Version) > running).ToList();
            if (newer.Count == 0)
            {
                return null;
            }
            var priority = newer.OrderByDescending(r => VersionText.Urgency(r.Priority)).First().Priority;
            return new AcpSoftwareOffer { Version = newer[0].Version, PriorityUpdate = VersionText.AcpPriority(priority) };
        }

        // ---------- EULA ----------

        private static Dictionary<string, string> EulaLanguages(ServerState state)
        {
            return Directory.GetFiles(Path.Combine(state.Data.DataDirectory, "Eula"), "*.txt")
                .ToDictionary(f => Path.GetFileNameWithoutExtension(f).ToLowerInvariant(), f => f);
        }

        private static async Task<IResult> Eula(HttpContext context, ServerState state, string file)
        {
            var error = CheckHeaders(context, state, out _);
            if (error != null)
            {
                return error;
            }
            var languages = EulaLanguages(state);
            var name = Path.GetFileNameWithoutExtension(file).ToLowerInvariant();
            if (name == "all")
            {
                var all = new StringBuilder();
                foreach (var language in languages.OrderBy(l => l.Key))
                {
                    all.Append('[').Append(language.Key).Append("]\n");
                    all.Append(await File.ReadAllTextAsync(language.Value)).Append("\n\n");
                }
                return Results.Text(all.ToString(), "text/plain; charset=utf-8");
            }
            if (!languages.ContainsKey(name))
            {
                return Results.Text($"No EULA in '{name}'.", statusCode: StatusCodes.Status404NotFound);
            }
            return Results.Text(await File.ReadAllTextAsync(languages[name]), "text/plain; charset=utf-8");
        }

        // ---------- firmware download ----------

        private static string Signature(ServerState state, string productId, string version, string file, long expires)
        {
            using var hmac = new HMACSHA256(state.LinkSecret);
            var mac = hmac.ComputeHash(Encoding.UTF8.GetBytes($"{productId.ToUpperInvariant()}|{version}|{file}|{expires}"));
            return Convert.ToBase64String(mac).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static FirmwareRelease Release(ServerState state, string productId, string version, out ProductEntry entry)
        {
            entry = state.Data.ProductByHexId(productId);
            var wanted = VersionText.Parse(version);
            return entry?.Firmwares.FirstOrDefault(r => wanted != null && VersionText.Parse(r.Version) == wanted);
        }

        /// <summary>Answers, as plain text, a signed address of the package that is valid for a while.</summary>
        private static IResult FirmwareLink(HttpContext context, ServerState state, string productId, string version)
        {
            var error = CheckHeaders(context, state, out _);
            if (error != null)
            {
                return error;
            }
            var release = Release(state, productId, version, out _);
            if (release == null || state.Data.SafeFile("Firmware", release.Package) == null)
            {
                return Results.Text($"No firmware {version} for product {productId}.", statusCode: StatusCodes.Status404NotFound);
            }
            var expires = DateTimeOffset.UtcNow.AddSeconds(state.Data.Config.DownloadLinkSeconds).ToUnixTimeSeconds();
            var signature = Signature(state, productId, release.Version, release.Package, expires);
            return Results.Text($"{BaseUrl(context)}/swarm2mobile/firmware/{productId}/{release.Version}/{release.Package}?expires={expires}&signature={signature}", "text/plain");
        }

        private static IResult FirmwareFile(HttpContext context, ServerState state, string productId, string version, string file, long? expires, string signature)
        {
            if (expires == null || string.IsNullOrEmpty(signature))
            {
                return Results.Text("Unsigned download address.", statusCode: StatusCodes.Status403Forbidden);
            }
            var release = Release(state, productId, version, out _);
            var path = release != null && release.Package == file ? state.Data.SafeFile("Firmware", file) : null;
            if (path == null)
            {
                return Results.Text($"No file {file}.", statusCode: StatusCodes.Status404NotFound);
            }
            var expected = Encoding.ASCII.GetBytes(Signature(state, productId, release.Version, file, expires.Value));
            if (!CryptographicOperations.FixedTimeEquals(expected, Encoding.ASCII.GetBytes(signature)))
            {
                return Results.Text("Bad signature.", statusCode: StatusCodes.Status403Forbidden);
            }
            if (DateTimeOffset.FromUnixTimeSeconds(expires.Value) < DateTimeOffset.UtcNow)
            {
                return Results.Text("Download address expired.", statusCode: StatusCodes.Status410Gone);
            }
            return Results.File(path, "application/zip", file);
        }

        // ---------- environment password ----------

        /// <summary>
        /// Answers "true" for the right password and "false" for a wrong one; after the configured
        /// number of wrong ones from one client, "blocked" until the block time has passed.
        /// </summary>
        private static async Task<IResult> Password(HttpContext context, ServerState state)
        {
            var error = CheckHeaders(context, state, out var environment);
            if (error != null)
            {
                return error;
            }
            string password = null;
            if (context.Request.HasFormContentType)
            {
                var form = await context.Request.ReadFormAsync();
                password = form["Password"].FirstOrDefault();
            }
            else
            {
                try
                {
                    password = Text(Child(await JsonNode.ParseAsync(context.Request.Body), "Password"));
                }
                catch (JsonException)
                {
                }
            }
            if (password == null)
            {
                return Results.Text("Missing Password.", statusCode: StatusCodes.Status400BadRequest);
            }

            var client = $"{context.Connection.RemoteIpAddress}|{environment.Name}";
            var now = DateTimeOffset.UtcNow;
            var config = state.Data.Config;
            lock (state.PasswordAttempts)
            {
                state.PasswordAttempts.TryGetValue(client, out var attempts);
                if (attempts.BlockedUntil > now)
                {
                    return Results.Text("blocked", "text/plain");
                }
                var right = CryptographicOperations.FixedTimeEquals(
                    SHA256.HashData(Encoding.UTF8.GetBytes(password)),
                    SHA256.HashData(Encoding.UTF8.GetBytes(state.Data.Auth.Password ?? "")));
                if (right)
                {
                    state.PasswordAttempts.Remove(client);
                    return Results.Text("true", "text/plain");
                }
                var failures = attempts.Failures + 1;
                if (failures >= config.MaxFailedPasswordAttempts)
                {
                    state.PasswordAttempts[client] = (0, now.AddSeconds(config.BlockSeconds));
                    return Results.Text("blocked", "text/plain");
                }
                state.PasswordAttempts[client] = (failures, default);
                return Results.Text("false", "text/plain");
            }
        }

        // ---------- feedback ----------

        private static IResult FeedbackError(string code, string message) =>
            Results.Json(new FeedbackAnswer { Error = new FeedbackCode { Code = code, Message = message } }, ServerData.Json, statusCode: StatusCodes.Status400BadRequest);

        private static bool IsImage(byte[] bytes, out string extension)
        {
            extension = null;
            if (bytes.Length >= 8 && bytes[0] == 0x89 && bytes[1] == 0x50 && bytes[2] == 0x4E && bytes[3] == 0x47)
            {
                extension = "png";
            }
            else if (bytes.Length >= 3 && bytes[0] == 0xFF && bytes[1] == 0xD8 && bytes[2] == 0xFF)
            {
                extension = "jpg";
            }
            return extension != null;
        }

        /// <summary>Checks the form (type, description, app version, hardware, images) and stores it in a folder of its own.</summary>
        private static async Task<IResult> Feedback(HttpContext context, ServerState state, string lang)
        {
            var error = CheckHeaders(context, state, out var environment);
            if (error != null)
            {
                return error;
            }
            if (!context.Request.HasFormContentType)
            {
                return FeedbackError("MultipartRequired", "The feedback is sent as multipart/form-data.");
            }
            var form = await context.Request.ReadFormAsync();

            if (!int.TryParse(form["Type"].FirstOrDefault(), out var type) || type < 1 || type >= FeedbackTypes.Length)
            {
                return FeedbackError("InvalidType", $"Type must be 1 to {FeedbackTypes.Length - 1}.");
            }
            var description = form["Description"].FirstOrDefault()?.Trim();
            if (string.IsNullOrEmpty(description))
            {
                return FeedbackError("DescriptionRequired", "The description is empty.");
            }
            var software = form["Software"].FirstOrDefault()?.Trim();
            if (string.IsNullOrEmpty(software))
            {
                return FeedbackError("SoftwareRequired", "The app version is missing.");
            }
            JsonNode hardware = null;
            var hardwareText = form["Hardware"].FirstOrDefault();
            if (!string.IsNullOrEmpty(hardwareText))
            {
                try
                {
                    hardware = JsonNode.Parse(hardwareText);
                }
                catch (JsonException)
                {
                    return FeedbackError("InvalidHardware", "Hardware is not JSON.");
                }
            }

            var config = state.Data.Config;
            if (form.Files.Count > config.MaxFeedbackFiles)
            {
                return FeedbackError("TooManyFiles", $"At most {config.MaxFeedbackFiles} images.");
            }
            var images = new List<(byte[] Bytes, string Extension)>();
            foreach (var file in form.Files)
            {
                if (file.Length == 0 || file.Length > config.MaxFeedbackFileBytes)
                {
                    return FeedbackError("InvalidFile", $"{file.FileName}: empty or larger than {config.MaxFeedbackFileBytes} bytes.");
                }
                using var buffer = new MemoryStream();
                await file.CopyToAsync(buffer);
                var bytes = buffer.ToArray();
                if (!IsImage(bytes, out var extension))
                {
                    return FeedbackError("InvalidFile", $"{file.FileName}: not a PNG or JPEG image.");
                }
                images.Add((bytes, extension));
            }

            var id = $"{DateTime.UtcNow:yyyyMMdd_HHmmss}_{Guid.NewGuid():N}".Substring(0, 24);
            var folder = Path.Combine(state.FeedbackDirectory, id);
            Directory.CreateDirectory(folder);
            var stored = new StoredFeedback
            {
                Id = id,
                ReceivedAt = DateTimeOffset.UtcNow,
                Environment = environment.Name,
                Language = lang,
                Type = type,
                TypeName = FeedbackTypes[type],
                Description = description,
                Software = software,
                Hardware = hardware,
            };
            for (int i = 0; i < images.Count; i++)
            {
                var name = $"image_{i + 1}.{images[i].Extension}";
                await File.WriteAllBytesAsync(Path.Combine(folder, name), images[i].Bytes);
                stored.Files.Add(name);
            }
            await File.WriteAllTextAsync(Path.Combine(folder, "feedback.json"),
                JsonSerializer.Serialize(stored, new JsonSerializerOptions(ServerData.Json) { WriteIndented = true }));

            return Results.Json(new FeedbackAnswer
            {
                Success = new FeedbackCode { Code = "FeedbackSubmitted", Message = $"Feedback stored with {images.Count} image(s).", Id = id },
            }, ServerData.Json);
        }
    }
}
