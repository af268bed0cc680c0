/*
 * Base for tasks that talk to a product over a CoapEndpoint and turn the endpoint's
 * CoapErrorOccured events into non-terminal task failures. StartExecution picks the endpoint and
 * subscribes to its error event. OnFinished and OnFailed unsubscribe before calling the base, so
 * the handler is dropped when the task ends either way.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Utilities;



namespace Melsavia.Core.Products.Workflows.COAP
{
    /// <summary>
    /// A workflow task that works with a product through its CoAP endpoint and
    /// fails when the endpoint reports an error.
    /// </summary>
    public abstract class CoapWorkflowTask : IOMessageTask
    {
        protected virtual CoapEndpoint CoapEndpoint { get; set; }

        protected virtual void AddCoapFailedEventHandler()
        {
            if (CoapEndpoint != null)
            {
                CoapEndpoint.CoapErrorOccured += CoapEndpoint_CoapErrorOccured;
            }
        }


        protected virtual void RemoveCoapFailedEventHandler()
        {
            if (CoapEndpoint != null)
            {
                CoapEndpoint.CoapErrorOccured -= CoapEndpoint_CoapErrorOccured;
            }
        }


        /// <summary>
        /// failed
        /// </summary>
        protected virtual void CoapEndpoint_CoapErrorOccured(object sender, ErrorOccurredEventArgs e)
        {
            // Endpoint errors are reported as non-terminal, and the OnFailed override below also
            // unsubscribes this handler.
            OnFailed( e.Error , false );
        }


        /// <summary>
        /// Starts the execution.
        /// </summary>
        protected override void StartExecution()
        {
            //Grab input
           if( InputContainsKey( "endpoint" ))
            {
                // An "endpoint" input takes precedence over "product". If the value is not a
                // CoapEndpoint, CoapEndpoint keeps whatever it held before.
                var endpoint = FirstInputMatchingKey( "endpoint" ) as CoapEndpoint; 
                if (endpoint != null) 
                { 
                     CoapEndpoint = endpoint;
                }
            }
            else if( InputContainsKey( "product" ))
            {
                // The product's ConnectedEndpoint is used only when it is a CoapEndpoint.
                var endpoint = ((Product)FirstInputMatchingKey( "product" )).ConnectedEndpoint as CoapEndpoint;
                if (endpoint != null)
                {
                    CoapEndpoint = endpoint;
                }
            }
             
            // Removing before adding stops a repeated StartExecution from subscribing the same
            // handler twice. When no endpoint is set, both calls do nothing.
            RemoveCoapFailedEventHandler();
            AddCoapFailedEventHandler();
        }


        protected override void OnFinished()
        {
            RemoveCoapFailedEventHandler();
            base.OnFinished();
        }


        protected override void OnFailed( Error error, bool terminal )
        {
            RemoveCoapFailedEventHandler();
            base.OnFailed( error, terminal);
        }
    }
}
