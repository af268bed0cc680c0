/*
 * Runs one CoAP client session over a BLE transport. ConnectAsync binds an endpoint and a device
 * to a new transport. It routes endpoint notifications into that transport and raises transport
 * errors as CoapErrorOccured, then connects the CoAPnet client. GetResourcesFromServer reads the
 * resource list from "index". SubscribeAsync observes each resource that is not optional and seeds
 * two caches keyed by resource name, one for basic key/value resources and one for band resources.
 * Later observe notifications reach HandleResponseAsync, which compares them with the caches and
 * raises update events. UpdateAsync sends a PUT to "set_kvp". All of this state lives in the
 * single shared Instance, so every request method needs a prior ConnectAsync to set the endpoint
 * its timeout is read from.
 */
using CoAPnet;
using CoAPnet.Client;
using CoAPnet.Options;
using CoAPnet.Transport;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.IOMessages.COAP;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Melsavia.Core.COAP;
public class CoapSWMClientManager : IDisposable, ICoapResponseHandler
{
    /// <summary>
    /// Transport for the current device. Each ConnectAsync creates a new one, and
    /// DisconnectCoapClient disposes it and sets the field to null.
    /// </summary>
    private CoapBLETransportLayer? _coapBLETransportLayer;
    /// <summary>
    /// Source of the configuration values (timeout, optional resources, host) and of BLE
    /// notifications. Only ConnectAsync sets it, so TimeOut, OptionalResources and DefaultHost
    /// throw NullReferenceException if read before the first connect.
    /// </summary>
    private CoapEndpoint? _coAPEndpoint;

    private CoapFactory? _coapFactory;
    /// <summary>
    /// Created once, then kept for the life of the singleton. DisconnectCoapClient does not clear
    /// it, so a later ConnectAsync reconnects this same client with a new transport.
    /// </summary>
    private ICoapClient? _coapClient;

    /// <summary>
    /// Filled on first read and never replaced. Once set, it keeps the first endpoint's list even
    /// after ConnectAsync switches endpoints. If the first endpoint had no such entry, it stays an
    /// empty list.
    /// </summary>
    private List<string>? _optionalResources;
    /// <summary>
    /// Set to true when connect, fetch or subscribe starts, and set to false on their failure
    /// paths.
    /// </summary>
    public bool Observing { get; private set; }

    /// <summary>
    /// Last known key/value map per basic resource name, taken from "OR" in snapshots and "UP" in
    /// updates. It is null until the first ConnectAsync and is cleared on every ConnectAsync.
    /// </summary>
    public Dictionary<string, CoapBasicResource> CoapBasicResoruces { get; private set; }

    /// <summary>
    /// Same caching rules as the basic map, but holds band resources.
    /// </summary>
    public Dictionary<string, CoapBandsResource> CoapBandResources { get; private set; }

    #region Events

    /// <summary>
    /// Raised by UpdateAsync with the outgoing message as the sender.
    /// </summary>
    public event EventHandler<DataEventArgs<CoapResponse>>? CoapResponseReceived;

    /// <summary>
    /// Errors from the transport, re-raised with a null sender.
    /// </summary>
    public event EventHandler<ErrorOccurredEventArgs>? CoapErrorOccured;

    /// <summary>
    /// Raised from HandleResponseAsync with a null sender, and only when the list is not empty.
    /// </summary>
    public event EventHandler<List<CoapUpdateBasicResource>>? CoapBasicResourceUpdated;

    public event EventHandler<List<CoapUpdateBandResource>>? CoapBandResourceUpdated;

    #endregion Events
    #region Parameters

    /// <summary>
    /// Timeout in seconds for each request. The value is unboxed by a cast, so a configuration
    /// value that is not a boxed int throws InvalidCastException. With a value of 5, each request's
    /// token cancels after 5 s.
    /// </summary>
    private int TimeOut => (int)_coAPEndpoint.CoapDeviceConfigurations["COAP_TIME_OUT"];

    /// <summary>
    /// Optional resources are those named in "COAP_OPTIONAL_RESOURCES". SubscribeAsync skips them.
    /// The property returns an empty list when the key is absent on first read.
    /// </summary>
    private List<string> OptionalResources
    {
        get
        {
            if (_coAPEndpoint.CoapDeviceConfigurations.TryGetValue("COAP_OPTIONAL_RESOURCES", out object optionalResources))
            {
                if (_optionalResources == null)
                {
                    _optionalResources = (List<String>)optionalResources;
                }
            }
            else if (_optionalResources == null)
            {
                _optionalResources = new List<string>();
            }
            return _optionalResources;
        }
    }

    /// <summary>
    /// Fallback host for GetLocalAddress. It is the string form of "DEFAULT_HOST", or loopback when
    /// that key is absent.
    /// </summary>
    public string DefaultHost
    {
        get
        {
            if (_coAPEndpoint.CoapDeviceConfigurations.TryGetValue("DEFAULT_HOST", out object defaultHost))
            {
                return defaultHost.ToString();
            }
            return "127.0.0.1";
        }
    }

    #endregion Parameters
    #region Constructor
    /// <summary>
    /// Lazy builds the instance once, and its default mode is thread-safe.
    /// </summary>
    private static readonly Lazy<CoapSWMClientManager> lazy = new Lazy<CoapSWMClientManager>(() => new CoapSWMClientManager());

    private CoapSWMClientManager() { }

    public static CoapSWMClientManager Instance => lazy.Value;
    #endregion Constructor
    #region Business Logic
    /// <summary>
    /// Drops the old handlers and transport before replacing the endpoint, because those handlers
    /// are attached to the previous objects. If it removed them after the assignment, the old
    /// endpoint would keep feeding a disposed transport. The result reflects the endpoint's
    /// ConnectionState after connecting. Any exception is logged, the transport is disposed, and
    /// false is returned instead of throwing.
    /// </summary>
    public async Task<bool> ConnectAsync(CoapEndpoint coapEndpoint, IODevice device, CancellationToken cancellationToken)
    {
        try
        {
            // This has to run while _coAPEndpoint still refers to the old endpoint.
            RemoveTransportLayerEventHandlers();
            RemoveCoapEndpointEventHandlers();
            DisconnectCoapClient();
            Observing = true;

            _coAPEndpoint = coapEndpoint;
            _coapBLETransportLayer = new(_coAPEndpoint, device, 0);

            AddTransportLayerEventHandlers();
            AddCoapEndpointEventHandlers();

            // The factory is reset and then recreated just below, so each connect gets a new
            // factory. An existing _coapClient is kept anyway.
            _coapFactory = null;
            if (CoapBasicResoruces == null)
            {
                CoapBasicResoruces = new Dictionary<string, CoapBasicResource>();
            }
            CoapBasicResoruces.Clear();

            if (CoapBandResources == null)
            {
                CoapBandResources = new Dictionary<string, CoapBandsResource>();
            }
            CoapBandResources.Clear();

            if (_coapFactory == null)
                _coapFactory = new CoapFactory();

            if (_coapClient == null)
                _coapClient = _coapFactory.CreateClient();

            string localAddress = GetLocalAddress();

            Logger.Debug($"device IP : {localAddress}");
            // The transport lambda returns the field at the moment it is invoked, which is the
            // transport created above.
            CoapClientConnectOptions options = new CoapClientConnectOptionsBuilder().WithHost(localAddress).WithTransportLayer(() => _coapBLETransportLayer).Build();

            await _coapClient.ConnectAsync(options, cancellationToken);

            return _coAPEndpoint.ConnectionState == CONNECTION_STATE.CONNECTED;
        }
        catch (Exception ex)
        {
            Logger.E(ex.StackTrace);
            Observing = false;
            DisconnectCoapClient();
            return await Task.FromResult(false);
        }
    }

    /// <summary>
    /// Sends a GET to "index" and parses the payload as a JSON string array. An empty payload gives
    /// an empty list. A protocol violation returns COAP_PROTOCOL_VIOLATION. Any other exception,
    /// including the timeout's cancellation, returns COAP_CONNECTIVITY. Both failure paths dispose
    /// the transport, and the third tuple item is always empty.
    /// </summary>
    public async Task<Tuple<List<string>, Error.CODE, string>> GetResourcesFromServer()
    {
        try
        {
            Logger.T();
            Observing = true;
            if (_coapFactory == null)
                _coapFactory = new CoapFactory();

            if (_coapClient == null)
                _coapClient = _coapFactory.CreateClient();

            var request = new CoapRequestBuilder().WithMethod(CoapRequestMethod.Get).WithPath("index").Build();

            string payloadString = string.Empty;
            // The request is cancelled after TimeOut seconds. The cancellation exception falls
            // into the general catch.
            using (var cancellationTokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(TimeOut)))
            {
                CoapResponse response = await _coapClient.RequestAsync(request, cancellationTokenSource.Token);
                payloadString = Encoding.UTF8.GetString(response.Payload);
            }
            List<string> resources = new List<string>();
            if (!string.IsNullOrEmpty(payloadString))
            {
                resources = Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(payloadString);
            }

            return await Task.FromResult(new Tuple<List<string>, Error.CODE, string>(resources, Error.CODE.NONE, ""));
        }
        catch (CoAPnet.Exceptions.CoapProtocolViolationException coapEx)
        {
            Logger.Error(coapEx?.StackTrace);
            Observing = false;
            DisconnectCoapClient();
            return await Task.FromResult(new Tuple<List<string>, Error.CODE, string>(
                new List<string>(),
                Error.CODE.COAP_PROTOCOL_VIOLATION, ""));
        }
        catch (Exception ex)
        {
            Logger.Error(ex?.StackTrace);
            DisconnectCoapClient();
            Observing = false;
            return await Task.FromResult(new Tuple<List<string>, Error.CODE, string>(new List<string>(), 
                Error.CODE.COAP_CONNECTIVITY, ""));
        }
    }

    /// <summary>
    /// Observes coapResources starting at startResource and skips optional ones. With ["a","b","c"]
    /// and "b" it observes b and c. With an unknown or empty start it observes all three. Each
    /// first response seeds the caches through AddCoapResource. If that returns false, the loop
    /// stops with COAP_UNEXPECTED_MALFORMED_UPDATE and that resource's name, which can be passed
    /// back as startResource to resume there. Unlike GetResourcesFromServer, failures here leave
    /// the transport in place.
    /// </summary>
    public async Task<Tuple<bool, Error.CODE, string>> SubscribeAsync(List<string> coapResources, string startResource = "")
    {
        String resourceName = "";
        try
        {
            Observing = true;
            if (_coapFactory == null)
                _coapFactory = new CoapFactory();

            if (_coapClient == null)
                _coapClient = _coapFactory.CreateClient();

            string rsn = "";
            // IndexOf finds the first match, so with duplicate names the loop starts at the
            // earliest one.
            int index = coapResources.IndexOf(startResource);
            index = index == -1 ? 0 : index; //if serach key not found then start from first keyword
            foreach (string coapResrs in coapResources)
            {
                rsn += coapResrs + " ";
            }
            Logger.D("Client trying to subscribe to: " + rsn);
            Logger.D($"Start index #{index} for: {startResource}");

            for (int i = index; i < coapResources.Count; i++)
            {
                resourceName = coapResources.ElementAt(i);
                if (OptionalResources.Contains(resourceName) == false)
                {
                    Logger.Debug("Client trying to observe: " + resourceName);
                    CoapObserveOptions options = new CoapObserveOptionsBuilder().WithResponseHandler(this).WithPath(resourceName).Build();
                    // An InvalidOperationException skips only this resource, and the loop goes on.
                    // A timeout throws OperationCanceledException, which is not caught here, so it
                    // ends the whole call with COAP_CONNECTIVITY.
                    try
                    {
                        using (var cancellationTokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(TimeOut)))
                        {
                            if (_coapClient == null)
                            {
                                if (_coapFactory == null)
                                    _coapFactory = new CoapFactory();

                                if (_coapClient == null)
                                    _coapClient = _coapFactory.CreateClient();
                            }
                            // Because this instance is registered as the response handler, later
                            // notifications for the resource arrive in HandleResponseAsync.
                            var response = await _coapClient.ObserveAsync(options, cancellationTokenSource.Token);
                            if (this.AddCoapResource(response.Response) == false)
                            {
                                Logger.E($"Couldn't subscribe to coap property: {resourceName}");
                                return await Task.FromResult(new Tuple<bool, Error.CODE, string>(false, 
                                    Error.CODE.COAP_UNEXPECTED_MALFORMED_UPDATE, resourceName));
                            }
                        }
                    }
                    catch (InvalidOperationException iex)
                    {
                        Logger.E($"Ignoring coap property: {resourceName} with exception: {iex.StackTrace}");
                        // ignored
                    }
                }
                else
                {
                    Logger.Debug("Client Skip Observing: " + resourceName);
                }
            }

            return await Task.FromResult(new Tuple<bool, Error.CODE, string>(true, Error.CODE.NONE, ""));
        }
        catch (CoAPnet.Exceptions.CoapProtocolViolationException coapEx)
        {
            Logger.Error(coapEx?.StackTrace);
            Observing = false;
            return await Task.FromResult(new Tuple<bool, Error.CODE, string>(
                false,
                Error.CODE.COAP_PROTOCOL_VIOLATION, resourceName));
        }
        catch (Exception ex)
        {
            Logger.Error(ex.ToString());
            Observing = false;
            return await Task.FromResult(new Tuple<bool, Error.CODE, string>(false, Error.CODE.COAP_CONNECTIVITY, resourceName));
        }
    }

    /// <summary>
    /// Sends outgoingMsg.Payload as a PUT to "set_kvp". The handlers are removed and then added
    /// back, so each ends up subscribed exactly once even if it was already attached. Failures,
    /// including the timeout, are only logged. The caller sees nothing except that
    /// CoapResponseReceived is not raised.
    /// </summary>
    public async Task UpdateAsync(OutgoingCoapMessage outgoingMsg)
    {
        Logger.D($"Key: {outgoingMsg.KeyElement} Payload: {outgoingMsg.Payload}");
        try
        {
            if (_coapFactory == null)
                _coapFactory = new CoapFactory();

            if (_coapClient == null)
                _coapClient = _coapFactory.CreateClient();

            RemoveTransportLayerEventHandlers();
            AddTransportLayerEventHandlers();
            RemoveCoapEndpointEventHandlers();
            AddCoapEndpointEventHandlers();
            var request = new CoapRequestBuilder().WithMethod(CoapRequestMethod.Put).WithPath("set_kvp").WithPayload(outgoingMsg.Payload)
                .Build();
            CoapResponse? response = null;
            using (var cancellationTokenSource = new CancellationTokenSource(TimeSpan.FromSeconds(TimeOut)))
            {
                response = await _coapClient.RequestAsync(
                    request,
                    cancellationTokenSource.Token);
            }

            if(response != null)
            {
                Logger.Debug($"\nRequest: {response.StatusCode}, {Encoding.UTF8.GetString(response.Payload)} " +
                    $"\n- {response.Payload}");

                this.CoapResponseReceived?.Invoke(outgoingMsg, new DataEventArgs<CoapResponse>(response));
            }
        }
        catch (Exception ex)
        {
            Logger.D($"Crash while trying to update \n" +
                $"Key: {outgoingMsg.KeyElement} Payload: {outgoingMsg.Payload}*****");
            Logger.D(ex.StackTrace);
        }
    }

    /// <summary>
    /// Same steps as Dispose. Neither one disposes _coapClient or clears the caches, so a later
    /// ConnectAsync can reuse the singleton.
    /// </summary>
    public void Stop()
    {
        RemoveTransportLayerEventHandlers();
        RemoveCoapEndpointEventHandlers();
        DisconnectCoapClient();
    }

    /// <summary>
    /// Runs the same payload through both parsers. The basic path keeps only the split messages
    /// that have no bands array. The band path takes the whole payload only when it contains one.
    /// Work runs synchronously, and the method returns an already completed task.
    /// </summary>
    public Task HandleResponseAsync(HandleResponseContext context)
    {
        Logger.T();

        List<CoapUpdateBasicResource> coapBasicUpdatedResources =
            ProcessCoapBasicResponse(context.Response);

        if (coapBasicUpdatedResources != null && coapBasicUpdatedResources.Count > 0)
        {
            this.CoapBasicResourceUpdated?.Invoke(null, coapBasicUpdatedResources);
        }

        List<CoapUpdateBandResource> coapBandUpdatedResources =
            ProcessCoapBandsResponse(context.Response);

        if (coapBandUpdatedResources != null && coapBandUpdatedResources.Count > 0)
        {
            this.CoapBandResourceUpdated?.Invoke(null, coapBandUpdatedResources);
        }

        return Task.CompletedTask;
    }

    public void Dispose()
    {
        RemoveTransportLayerEventHandlers();
        RemoveCoapEndpointEventHandlers();
        DisconnectCoapClient();
    }

    #endregion Business logic
    #region Private Members
    /// <summary>
    /// Adding twice would raise each error twice, so callers remove the handler before adding it.
    /// </summary>
    private void AddTransportLayerEventHandlers()
    {
        if (_coapBLETransportLayer != null)
        {
            _coapBLETransportLayer.CoapErrorOccured += TransportLayer_CoapErrorOccured;
        }
    }

    private void RemoveTransportLayerEventHandlers()
    {
        if (_coapBLETransportLayer != null)
        {
            _coapBLETransportLayer.CoapErrorOccured -= TransportLayer_CoapErrorOccured;
        }
    }

    private void AddCoapEndpointEventHandlers()
    {
        if (_coAPEndpoint != null)
        {
            _coAPEndpoint.CoapNotificationReceived += CoAPEndpoint_CoapNotificationReceived;
        }
    }

    private void RemoveCoapEndpointEventHandlers()
    {
        if (_coAPEndpoint != null)
        {
            _coAPEndpoint.CoapNotificationReceived -= CoAPEndpoint_CoapNotificationReceived;
        }
    }

    private void TransportLayer_CoapErrorOccured(object? sender, ErrorOccurredEventArgs e)
    {
        CoapErrorOccured?.Invoke(null, e);
    }

    /// <summary>
    /// Passes the channel and bytes into the current transport. Notifications that arrive after
    /// disconnect are dropped, because the field is null.
    /// </summary>
    private void CoAPEndpoint_CoapNotificationReceived(object? sender, BufferReceivedEventArgs e)
    {
        _coapBLETransportLayer?.ReceivedNotification(e.Channel, e.Data);
    }

    /// <summary>
    /// Cleans the text first: it removes every `")` pair and the sequences matched by
    /// RemoveUnknownCoapSequence. Payloads that contain "UP" are treated as updates and parsed from
    /// the raw response. Other payloads are snapshots and are stored directly. The basic update
    /// path never returns null, so it reports true even when nothing changed. The band path returns
    /// null when the payload fails its checks. Any exception gives false, which SubscribeAsync
    /// treats as a failed subscription.
    /// </summary>
    private bool AddCoapResource(CoapResponse response)
    {
        try
        {
            string payloadString = Encoding.UTF8.GetString(response.Payload);
            payloadString = payloadString.Replace("\")", new string(""));
            payloadString = payloadString.RemoveUnknownCoapSequence();

            Logger.D("Observer response: " + payloadString);

            if (payloadString.IsUPMessage())
            {
                Logger.D("Change value success ");
                if (payloadString.IsCustomEQMessage())
                {
                    return ProcessCoapBandsResponse(response) != null;
                }
                else
                {
                    return ProcessCoapBasicResponse(response) != null;
                }
            }
            else
            {
                if (payloadString.IsCustomEQMessage())
                {
                    return AddCoapBandsResource(payloadString);
                }
                else
                {
                    return AddCoapBasicResource(payloadString);
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Debug(ex?.StackTrace);
            return false;
        }
    }

    /// <summary>
    /// An existing entry keeps its object but has its KVP map replaced as a whole. A missing entry
    /// is added as parsed. A null result or a null OR throws, and AddCoapResource turns that into
    /// false.
    /// </summary>
    private bool AddCoapBasicResource(string payload)
    {
        var resource = Newtonsoft.Json.JsonConvert.DeserializeObject<CoapBasicResource>(payload);
        if (this.CoapBasicResoruces.ContainsKey(resource.OR))
        {
            this.CoapBasicResoruces[resource.OR].KVP = resource.KVP;
        }
        else
        {
            this.CoapBasicResoruces.Add(resource.OR, resource);
        }

        return true;
    }

    private bool AddCoapBandsResource(string payload)
    {
        var resource = Newtonsoft.Json.JsonConvert.DeserializeObject<CoapBandsResource>(payload);
        if (this.CoapBandResources.ContainsKey(resource.OR))
        {
            this.CoapBandResources[resource.OR].KVP = resource.KVP;
        }
        else
        {
            this.CoapBandResources.Add(resource.OR, resource);
        }

        return true;
    }

    /// <summary>
    /// Splits the payload into brace blocks and keeps those that contain "UP" and both braces but
    /// no bands array. Each kept block is parsed on its own. A malformed block is logged and
    /// skipped, so the other blocks still count. The returned list is never null.
    /// </summary>
    private List<CoapUpdateBasicResource> ProcessCoapBasicResponse(CoapResponse coapResponse)
    {
        List<CoapUpdateBasicResource> coapUpdatedResource = new List<CoapUpdateBasicResource>();

        String coapResponseMultiMessages = Encoding.UTF8.GetString(coapResponse.Payload);
        String[] coapMessages = coapResponseMultiMessages.GetCoapMessages();

        foreach (var coapMsg in coapMessages)
        {
            if (coapMsg.IsUPMessage() &&
                coapMsg.IsJsonFormat() && !coapMsg.IsCustomEQMessage())
            {
                Logger.D(coapMsg);
                try
                {
                    List<CoapUpdateBasicResource> update = ProcessCoapBasicResponse(coapMsg);
                    if (update != null && update.Count > 0)
                    {
                        foreach (var u in update)
                        {
                            coapUpdatedResource.Add(u);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.E(ex.StackTrace ?? "");
                    Logger.E($"CoapMessage: {coapMsg} is in wrong format");
                }
            }
        }
        return coapUpdatedResource;
    }

    /// <summary>
    /// Returns null, not an empty list, when the whole payload is not a band update.
    /// AddCoapResource relies on that difference.
    /// </summary>
    private List<CoapUpdateBandResource>? ProcessCoapBandsResponse(CoapResponse coapResponse)
    {
        String coapResponseMultiMessages = Encoding.UTF8.GetString(coapResponse.Payload);
        if (coapResponseMultiMessages.IsUPMessage() &&
            coapResponseMultiMessages.IsJsonFormat()
            && coapResponseMultiMessages.IsCustomEQMessage())
        {
            Logger.D(coapResponseMultiMessages);
            return ProcessCoapBandsResponse(coapResponseMultiMessages);
        }

        return null;
    }

    /// <summary>
    /// For each block, an unknown UP name becomes a new cache entry using the update's KVP, and the
    /// update is reported. For a known name, each key present in both maps is overwritten when the
    /// value differs under CoapNBands equality. Keys that appear only in the update are not cached.
    /// </summary>
    private List<CoapUpdateBandResource> ProcessCoapBandsResponse(string payload)
    {
        List<CoapUpdateBandResource> coapUpdatedResource = new List<CoapUpdateBandResource>();

        String[] coapMessages = payload.GetCoapMessages();

        foreach (var coapMsg in coapMessages)
        {
            Logger.D(coapMsg);
            try
            {
                CoapUpdateBandResource updatedCoapResource =
                    Newtonsoft.Json.JsonConvert.DeserializeObject<CoapUpdateBandResource>(coapMsg);

                if (!CoapBandResources.ContainsKey(updatedCoapResource.UP))
                {
                    CoapBandsResource cachedResource = new CoapBandsResource();
                    cachedResource.OR = updatedCoapResource.UP;
                    cachedResource.KVP = updatedCoapResource.KVP;

                    CoapBandResources.Add(updatedCoapResource.UP, cachedResource);
                    coapUpdatedResource.Add(updatedCoapResource);
                }
                else
                {
                    CoapBandsResource cachedResource = CoapBandResources[updatedCoapResource.UP];

                    foreach (var updated_key in updatedCoapResource.KVP.Keys)
                    {
                        Logger.D("key: " + updated_key);

                        if (cachedResource.KVP.TryGetValue(updated_key, out var current_CoapBands)
                            && updatedCoapResource.KVP.TryGetValue(updated_key, out var updated_CoapBands)
                            )
                        {
                            if (current_CoapBands != updated_CoapBands)
                            {
                                cachedResource.KVP[updated_key] = updated_CoapBands;
                            }

                            // Added once for each shared key, whether or not the value changed.
                            // With 2 shared keys and 1 change, the update appears twice in the
                            // result.
                            coapUpdatedResource.Add(updatedCoapResource);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.E(ex.StackTrace ?? "");
                Logger.E($"CoapMessage: {coapMsg} is in wrong format");
            }
        }
        return coapUpdatedResource;
    }

    /// <summary>
    /// Parses a single update. A new name is cached with the update's own KVP map. For a known
    /// name, only keys already cached are updated, and the update is reported once if any string
    /// value changed. For example, cached {"vol":"3"} and update {"vol":"4","new":"1"} set vol to
    /// "4", ignore "new", and report one update.
    /// </summary>
    private List<CoapUpdateBasicResource> ProcessCoapBasicResponse(string payload)
    {
        List<CoapUpdateBasicResource> coapUpdatedResource = new List<CoapUpdateBasicResource>();

        CoapUpdateBasicResource updatedCoapResource =
            Newtonsoft.Json.JsonConvert.DeserializeObject<CoapUpdateBasicResource>(payload);

        if (!CoapBasicResoruces.ContainsKey(updatedCoapResource.UP))
        {
            CoapBasicResource cachedResource = new CoapBasicResource();
            cachedResource.OR = updatedCoapResource.UP;
            cachedResource.KVP = updatedCoapResource.KVP;
            
            CoapBasicResoruces.Add(updatedCoapResource.UP, cachedResource);
            coapUpdatedResource.Add(updatedCoapResource);
        }
        else
        {
            CoapBasicResource cachedResource = CoapBasicResoruces[updatedCoapResource.UP];
            bool isUpdated = false;

            foreach (var updated_key in updatedCoapResource.KVP.Keys)
            {
                //updated_key -> new key
                if (cachedResource.KVP.TryGetValue(updated_key, out var current_Value)
                    && updatedCoapResource.KVP.TryGetValue(updated_key, out var updated_Value)
                    )
                {
                    if (current_Value != updated_Value)
                    {
                        cachedResource.KVP[updated_key] = updated_Value;
                        isUpdated = true;
                    }
                }
            }

            if(isUpdated)
                coapUpdatedResource.Add(updatedCoapResource);
        }
        return coapUpdatedResource;
    }

    /// <summary>
    /// Uses the first address resolved for this machine's host name, falling back to DefaultHost.
    /// It is only used as the host in the client connect options. Only SocketException is caught
    /// here, and other exceptions reach ConnectAsync's catch.
    /// </summary>
    private string GetLocalAddress()
    {
        Logger.T();
        try
        {
            var host = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault();
            if (host != null)
            {
                return host.ToString();
            }
            else
            {
                return DefaultHost;
            }
        }
        catch (SocketException ex)
        {
            Logger.Debug(ex?.ToString());
            return DefaultHost;
        }
    }

    /// <summary>
    /// Disposes and clears only the transport, and the CoAP client object stays. Only
    /// ObjectDisposedException is caught.
    /// </summary>
    private void DisconnectCoapClient()
    {
        try
        {
            _coapBLETransportLayer?.Dispose();
            _coapBLETransportLayer = null;
        }
        catch (ObjectDisposedException)
        {
            Logger.W("The CoAP client was already disposed.");
        }
    }
    #endregion Private Members
}
