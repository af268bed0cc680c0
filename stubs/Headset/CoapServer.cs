// Stand-in for the headset's CoAP server (RFC 7252 with observe, RFC 7641): it holds the headset's
// resources (key/value settings and saved custom EQs), answers GET, observe and PUT set_kvp, and
// notifies observers when a value changes. Messages are encoded and decoded with the CoAPnet codec.
using System.Text;
using System.Text.Json;
using CoAPnet.Options;
using CoAPnet.Protocol;

namespace Melsavia.Headset.StandIn
{
    internal sealed class CoapServer
    {
        private const string Index = "index";
        private const string SetKvp = "set_kvp";
        private const uint ContentFormatJson = 50;

        private static readonly CoapMessageCode Content = new(2, 5);
        private static readonly CoapMessageCode Changed = new(2, 4);
        private static readonly CoapMessageCode BadRequest = new(4, 0);
        private static readonly CoapMessageCode NotFound = new(4, 4);
        private static readonly CoapMessageCode MethodNotAllowed = new(4, 5);
        private static readonly CoapMessageCode ServiceUnavailable = new(5, 3);

        private readonly List<string> _index;
        private readonly Dictionary<string, Dictionary<string, string>> _values;
        private readonly Dictionary<string, Dictionary<string, BandSet>> _bands;
        private readonly Dictionary<string, string> _bandKeys;
        private readonly Dictionary<string, List<Observer>> _observers = new();
        private uint _observeSequence = 2;
        private ushort _messageId = (ushort)Random.Shared.Next(ushort.MaxValue);

        private sealed class Observer
        {
            public byte[] Token;
            public ushort LastMessageId;
        }

        public CoapServer(IEnumerable<string> index, Dictionary<string, Dictionary<string, string>> values,
                          Dictionary<string, string> bandKeys)
        {
            _index = index.ToList();
            _values = values;
            _bandKeys = bandKeys;
            _bands = bandKeys.ToDictionary(k => k.Key, k => new Dictionary<string, BandSet> { [k.Value] = EmptySlot() });
        }

        /// <summary>Set by the RACE commands that enable and disable the server.</summary>
        public bool Enabled { get; set; }

        public string Get(string key)
        {
            var resource = ResourceOf(key, out var storedKey);
            return resource != null && _values.TryGetValue(resource, out var kvp) ? kvp[storedKey] : null;
        }

        public BandSet GetBands(string resource, string key)
        {
            return _bands.TryGetValue(resource, out var kvp) && kvp.TryGetValue(key, out var set) ? set : null;
        }

        /// <summary>Changes one value; returns the notifications for the observers of its resource.</summary>
        public IEnumerable<byte[]> Set(string key, string value)
        {
            var resource = ResourceOf(key, out var storedKey) ?? throw new KeyNotFoundException($"No resource holds key {key}");
            return Change(resource, storedKey, value) ? Notifications(resource, new[] { storedKey }) : Enumerable.Empty<byte[]>();
        }

        public void DropObservers() => _observers.Clear();

        /// <summary>Handles one CoAP message from the phone; returns the reply (or null) and the notifications that follow it.</summary>
        public (byte[] Reply, IReadOnlyList<byte[]> Notifications) Handle(byte[] bytes)
        {
            var notifications = new List<byte[]>();
            CoapMessage request;
            try
            {
                request = CoapMessageDecoder.Decode(new ArraySegment<byte>(bytes));
            }
            catch (Exception)
            {
                return (null, notifications);
            }

            if (request.Code.IsEmpty)
            {
                // A reset answers a notification: the phone no longer wants that resource.
                if (request.Type == CoapMessageType.Reset)
                {
                    foreach (var list in _observers.Values)
                        list.RemoveAll(o => o.LastMessageId == request.Id);
                }
                return (null, notifications);
            }

            if (!request.Code.IsRequest)
                return (null, notifications);

            var path = string.Join("/", request.Options.Where(o => o.Number == (int)CoapMessageOptionNumber.UriPath).Select(o => o.GetString()));
            var response = new CoapMessage
            {
                Type = request.Type == CoapMessageType.Confirmable ? CoapMessageType.Acknowledgement : CoapMessageType.NonConfirmable,
                Id = request.Type == CoapMessageType.Confirmable ? request.Id : NextMessageId(),
                Token = request.Token
            };

            if (!Enabled)
            {
                response.Code = ServiceUnavailable;
            }
            else if (request.Code == CoapMessageCode.Get)
            {
                HandleGet(request, path, response);
            }
            else if (request.Code == CoapMessageCode.Put && path == SetKvp)
            {
                HandleSetKvp(request, response, notifications);
            }
            else
            {
                response.Code = _index.Contains(path) || path == Index || path == SetKvp ? MethodNotAllowed : NotFound;
            }

            return (CoapMessageEncoder.Encode(response), notifications);
        }

        private void HandleGet(CoapMessage request, string path, CoapMessage response)
        {
            if (path == Index)
            {
                response.Code = Content;
                response.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.ContentFormat, ContentFormatJson));
                response.Payload = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(_index));
                return;
            }
            if (!_index.Contains(path))
            {
                response.Code = NotFound;
                return;
            }

            var observe = request.Options.FirstOrDefault(o => o.Number == (int)CoapMessageOptionNumber.Observe);
            if (observe != null)
            {
                if (!_observers.TryGetValue(path, out var list))
                    _observers[path] = list = new List<Observer>();
                list.RemoveAll(o => o.Token.AsSpan().SequenceEqual(request.Token));
                if (observe.GetUInt() == 0)
                {
                    list.Add(new Observer { Token = request.Token, LastMessageId = response.Id });
                    response.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.Observe, _observeSequence++));
                }
            }

            response.Code = Content;
            response.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.ContentFormat, ContentFormatJson));
            response.Payload = Encoding.UTF8.GetBytes(Representation("OR", path, null));
        }

        private void HandleSetKvp(CoapMessage request, CoapMessage response, List<byte[]> notifications)
        {
            var changes = new List<(string Resource, string Key, string Value)>();
            try
            {
                using var document = JsonDocument.Parse(request.Payload);
                foreach (var pair in document.RootElement.EnumerateObject())
                {
                    var key = pair.Name.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? pair.Name[2..] : pair.Name;
                    var resource = ResourceOf(key, out var storedKey);
                    var value = pair.Value.ValueKind == JsonValueKind.String ? pair.Value.GetString() : pair.Value.GetRawText();
                    if (resource == null || !Accepts(resource, value))
                    {
                        response.Code = BadRequest;
                        return;
                    }
                    changes.Add((resource, storedKey, value));
                }
            }
            catch (JsonException)
            {
                response.Code = BadRequest;
                return;
            }

            response.Code = Changed;
            var changed = changes.Where(c => Change(c.Resource, c.Key, c.Value)).Select(c => (c.Resource, c.Key)).ToList();
            foreach (var change in changes)
                changed.AddRange(CustomEQRules(change.Key, change.Value));
            foreach (var group in changed.GroupBy(c => c.Resource))
                notifications.AddRange(Notifications(group.Key, group.Select(c => c.Key).Distinct().ToList()));
        }

        /// <summary>
        /// Custom EQs: naming the live game (mic) EQ saves its bands under that name, over a saved EQ
        /// of the same name or in the first free slot (none when all five are taken); writing a name
        /// to the delete element removes the saved EQ of that name. A free slot holds an empty name
        /// and flat bands. The saved EQ becomes the active preset; the count element follows.
        /// </summary>
        private IEnumerable<(string Resource, string Key)> CustomEQRules(string key, string value)
        {
            var kind = key.ToLowerInvariant() switch
            {
                "12c0" => (Live: "AQG", Bands: "122", Prefix: "CG", Count: "1600", Delete: (string)null),
                "13c0" => (Live: "AQM", Bands: "132", Prefix: "CM", Count: "1620", Delete: null),
                "1610" => (Live: null, Bands: null, Prefix: "CG", Count: "1600", Delete: value),
                "1630" => (Live: null, Bands: null, Prefix: "CM", Count: "1620", Delete: value),
                _ => default
            };
            if (kind.Prefix == null || string.IsNullOrEmpty(value) || !_values.ContainsKey("CEC"))
                return Enumerable.Empty<(string, string)>();

            var slots = _bandKeys.Keys.Where(r => r.StartsWith(kind.Prefix, StringComparison.Ordinal)).OrderBy(r => r).ToList();
            var result = new List<(string, string)>();
            if (kind.Delete != null)
            {
                foreach (var slot in slots)
                {
                    var saved = _bands[slot];
                    if (saved.Values.Any(s => s.Name == kind.Delete || string.Join(",", s.Bands) == kind.Delete))
                    {
                        saved[_bandKeys[slot]] = EmptySlot();
                        result.Add((slot, _bandKeys[slot]));
                    }
                }
            }
            else if (_values.TryGetValue(kind.Live, out var live))
            {
                var bands = live.Where(p => p.Key.Length == 4 && p.Key.StartsWith(kind.Bands[..2], StringComparison.OrdinalIgnoreCase)
                                            && p.Key[2] != '1' && p.Key[2] != 'c' && p.Key[2] != 'C')
                                .OrderBy(p => Convert.ToInt32(p.Key, 16)).Select(p => p.Value).ToArray();
                var slot = slots.FirstOrDefault(s => _bands[s].Values.Any(b => b.Name == value))
                           ?? slots.FirstOrDefault(s => !IsSaved(s));
                if (slot != null)
                {
                    _bands[slot].Clear();
                    _bands[slot][_bandKeys[slot]] = new BandSet { Name = value, Bands = bands };
                    result.Add((slot, _bandKeys[slot]));
                    // The saved EQ becomes the active preset: custom slots count from 16.
                    live[kind.Bands[..2] + "10"] = (16 + slots.IndexOf(slot)).ToString();
                    result.Add((kind.Live, kind.Bands[..2] + "10"));
                }
            }

            if (result.Count > 0)
            {
                _values["CEC"][kind.Count] = slots.Count(IsSaved).ToString();
                result.Add(("CEC", kind.Count));
            }
            return result;
        }

        private static BandSet EmptySlot() => new() { Name = "", Bands = Enumerable.Repeat("0", 10).ToArray() };

        private bool IsSaved(string slot) => _bands[slot].Values.Any(b => !string.IsNullOrEmpty(b.Name));

        /// <summary>A saved custom EQ must be a {"name":..,"bands":[..]} object; plain settings take any text.</summary>
        private bool Accepts(string resource, string value)
        {
            if (!_bands.ContainsKey(resource))
                return true;
            try
            {
                return JsonSerializer.Deserialize<BandSet>(value)?.Bands != null;
            }
            catch (JsonException)
            {
                return false;
            }
        }

        private bool Change(string resource, string key, string value)
        {
            if (_bands.TryGetValue(resource, out var bands))
            {
                var set = JsonSerializer.Deserialize<BandSet>(value);
                if (bands.TryGetValue(key, out var old) && old.Name == set.Name && old.Bands.SequenceEqual(set.Bands))
                    return false;
                bands[key] = set;
                return true;
            }

            var kvp = _values[resource];
            if (kvp.TryGetValue(key, out var current) && current == value)
                return false;
            kvp[key] = value;
            return true;
        }

        private IEnumerable<byte[]> Notifications(string resource, IReadOnlyCollection<string> keys)
        {
            if (!_observers.TryGetValue(resource, out var list) || list.Count == 0)
                return Enumerable.Empty<byte[]>();

            var payload = Encoding.UTF8.GetBytes(Representation("UP", resource, keys));
            var result = new List<byte[]>();
            foreach (var observer in list)
            {
                var message = new CoapMessage
                {
                    Type = CoapMessageType.NonConfirmable,
                    Code = Content,
                    Id = NextMessageId(),
                    Token = observer.Token,
                    Payload = payload
                };
                observer.LastMessageId = message.Id;
                message.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.Observe, _observeSequence++ & 0xFFFFFF));
                message.Options.Add(CoapMessageOption.FromUInt(CoapMessageOptionNumber.ContentFormat, ContentFormatJson));
                result.Add(CoapMessageEncoder.Encode(message));
            }
            return result;
        }

        /// <summary>{"OR"|"UP":resource,"KVP":{...}} with all keys, or only the given ones.</summary>
        private string Representation(string selector, string resource, IReadOnlyCollection<string> keys)
        {
            object kvp;
            if (_bands.TryGetValue(resource, out var bands))
                kvp = bands.Where(p => keys == null || keys.Contains(p.Key)).ToDictionary(p => p.Key, p => p.Value);
            else if (_values.TryGetValue(resource, out var values))
                kvp = values.Where(p => keys == null || keys.Contains(p.Key)).ToDictionary(p => p.Key, p => p.Value);
            else
                kvp = new Dictionary<string, string>();

            return JsonSerializer.Serialize(new Dictionary<string, object> { [selector] = resource, ["KVP"] = kvp });
        }

        /// <summary>The resource that holds a key (keys are compared without case).</summary>
        private string ResourceOf(string key, out string storedKey)
        {
            foreach (var resource in _values)
            {
                storedKey = resource.Value.Keys.FirstOrDefault(k => string.Equals(k, key, StringComparison.OrdinalIgnoreCase));
                if (storedKey != null)
                    return resource.Key;
            }
            foreach (var band in _bandKeys)
            {
                if (string.Equals(band.Value, key, StringComparison.OrdinalIgnoreCase))
                {
                    storedKey = band.Value;
                    return band.Key;
                }
            }
            storedKey = null;
            return null;
        }

        private ushort NextMessageId() => unchecked(++_messageId);
    }
}
