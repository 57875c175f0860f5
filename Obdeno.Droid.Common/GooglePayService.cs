/*
 * Connects the app's native-pay interface to Google Pay on Android. Initialize builds a payments
 * client and asks whether the device can pay, and stores the answer for CanPay. RequestPayment
 * serializes a request built from the bag and the shipping methods, opens the Google Pay sheet
 * through AutoResolveHelper, and awaits a TaskCompletionSource. HandlePayment receives the
 * activity result and completes that task, either with a result built from the returned payment
 * data or, through CancelPayment, with the default value. The private structs mirror the Google
 * Pay JSON request and response so Newtonsoft can write and read them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Gms.Wallet;
using static Android.Gms.Wallet.WalletClass;
using Newtonsoft.Json;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// An instance holds one client and one pending request. Each RequestPayment call replaces the
    /// completion source, so HandlePayment always completes the latest one.
    /// </summary>
    public class GooglePayService : INativePayService
    {
        /// <summary>
        /// Request code passed to AutoResolveHelper.ResolveTask. Android returns it with the
        /// activity result, which tells this result apart from others.
        /// </summary>
        public const int LOAD_PAYMENT_DATA_REQUEST_RESULT = 53;



        /// <summary>
        /// Created in Initialize and used by RequestPayment, so Initialize must run first.
        /// </summary>
        private PaymentsClient _paymentsClient;
        /// <summary>
        /// Stays false until IsReadyToPay answers. An exception in Initialize leaves it false.
        /// </summary>
        private bool _canPay;
        /// <summary>
        /// Created for each payment request and completed by HandlePaymentSuccess or CancelPayment.
        /// TrySetResult means only the first completion counts.
        /// </summary>
        private TaskCompletionSource<PaymentRequestResult> _taskCompletionSource;

        /// <summary>
        /// Resolved from the container on every access, not cached.
        /// </summary>
        private ILogging Log => AppContainer.Resolve<ILogging>();
        private BagManager BagMgr => AppContainer.Resolve<BagManager>();

        /// <summary>
        /// The readiness DTO is serialized to JSON, parsed by the Wallet library and sent, and the
        /// asynchronous answer is unwrapped into a bool. Errors are logged and swallowed, so
        /// callers read CanPay instead of catching an exception.
        /// </summary>
        public async Task Initialize()
        {

            try
            {
                var googPayRequest = IsReadyToPayRequest.FromJson(JsonConvert.SerializeObject(IsReadyToPayRequestData));
                // The client is bound to the activity that is current when Initialize runs.
                _paymentsClient = CreatePaymentsClient(MainActivityBase.Current);
                var result = await _paymentsClient.IsReadyToPayAsync(googPayRequest);
                // BooleanValue unwraps the Java Boolean that the task returns.
                _canPay = result.BooleanValue();
            }
            catch (Exception e)
            {
                Log.LogError("Error initilaizing GooglePay", e);
            }
        }

        public bool CanPay
        {
            get
            {
                return _canPay;
            }
        }
        /// <summary>
        /// Always true. The card method below also asks Google Pay for a full billing address with
        /// a phone number.
        /// </summary>
        public bool NeedsBillingAddress => true;

        /// <summary>
        /// Copied into Payment.PaymentMethodId of each successful result.
        /// </summary>
        public string PaymentMethodId => "DW_GOOGLE_PAY";

        /// <summary>
        /// Returns only after HandlePayment, or a failure here, completes the source. A failure
        /// while building or launching the request is logged and yields
        /// default(PaymentRequestResult).
        /// </summary>
        public async Task<PaymentRequestResult> RequestPayment()
        {
            try
            {
                // Rebuilt from the bag on each call, so the totals are those of the bag at this
                // moment.
                PaymentDataRequest request = PaymentDataRequest.FromJson(JsonConvert.SerializeObject(PaymentDataRequestData));

                // Opens the Google Pay sheet. The outcome comes back as an activity result tagged
                // with LOAD_PAYMENT_DATA_REQUEST_RESULT, not as a return value.
                AutoResolveHelper.ResolveTask(_paymentsClient.LoadPaymentData(request), MainActivityBase.Current, LOAD_PAYMENT_DATA_REQUEST_RESULT);
                _taskCompletionSource = new TaskCompletionSource<PaymentRequestResult>();
                // Suspends until HandlePayment completes this source.
                return await _taskCompletionSource.Task;
            }
            catch (Exception e)
            {
                Log.LogError("error requesting Google Pay payment", e);
                // Completes whichever source the field holds when the exception is caught.
                CancelPayment();
            }
            return default(PaymentRequestResult);
        }

        /// <summary>
        /// Handles the activity result of the payment sheet. Ok parses the returned data. Canceled
        /// and the Wallet error code complete the request with the default result. Any other code
        /// returns without completing it, so RequestPayment keeps waiting.
        /// </summary>
        public void HandlePayment(Result resultCode, Intent data)
        {
            switch (resultCode)
            {
                case Result.Ok:
                    HandlePaymentSuccess(PaymentData.GetFromIntent(data));
                    break;

                case Result.Canceled:
                    CancelPayment();
                    break;

                // AutoResolveHelper.ResultError is a Wallet constant, so it is cast to match the
                // Android Result enum.
                case (Result)Android.Gms.Wallet.AutoResolveHelper.ResultError:
                    var status = AutoResolveHelper.GetStatusFromIntent(data);
                    Log.Log("HadlePayment error");
                    CancelPayment();
                    break;
                default:

                    break;
            }
        }
        private readonly string[] AllowedCardNetworks = new string[] { "AMEX", "DISCOVER", "MASTERCARD", "VISA" }; //JCB not supported
        /// <summary>
        /// Accepts both plain card numbers and device tokens that carry a 3-D Secure cryptogram.
        /// </summary>
        private readonly string[] AllowedCardAuthMethods = new string[] { "PAN_ONLY", "CRYPTOGRAM_3DS" };

        /// <summary>
        /// Builds a client set to WalletConstants.EnvironmentTest. The readiness check and the
        /// payment request both use it.
        /// </summary>
        public PaymentsClient CreatePaymentsClient(Activity activity)
        {
            var walletOptions = new WalletOptions.Builder().SetEnvironment(WalletConstants.EnvironmentTest).Build();
            return WalletClass.GetPaymentsClient(activity, walletOptions);
        }

        /// <summary>
        /// JSON body of the IsReadyToPay request. The property names follow the Google Pay API
        /// request fields.
        /// </summary>
        private struct IsReadyToPayRequestDto
        {
            [JsonProperty("apiVersion")]
            public int ApiVersion { set; get; }
            [JsonProperty("apiVersionMinor")]
            public int ApiVersionMinor { set; get; }
            [JsonProperty("allowedPaymentMethods")]
            public IEnumerable<CardPaymentMethodDto> AllowedPaymentMethods { set; get; }
            [JsonProperty("existingPaymentMethodRequired")]
            public bool ExistingPaymentMethodRequired { set; get; }

        }

        /// <summary>
        /// Tells Google Pay how to tokenize the card for a payment gateway.
        /// </summary>
        private struct GatewayTokenizationSpecificationDto
        {

            [JsonProperty("type")]
            public string Type { get; set; }
            
            [JsonProperty("parameters")]
            public GatewayTokenizationSpecificationParametersDto Parameters { set; get; }

        }

        private struct GatewayTokenizationSpecificationParametersDto
        {

            [JsonProperty("gateway")]
            public string Gateway { get; set; }
            [JsonProperty("gatewayMerchantId")]
            public string GatewayMerchantId { get; set; }

        }

        /// <summary>
        /// One entry of allowedPaymentMethods, shared by the readiness request and the payment
        /// request.
        /// </summary>
        private struct CardPaymentMethodDto
        {


            [JsonProperty("type")]
            public string Type { get; set; }

            
            [JsonProperty("parameters")]
            public CardPaymentMethodParametersDto Parameters { get; set; }
            [JsonProperty("tokenizationSpecification")]
            public GatewayTokenizationSpecificationDto TokenizationSpecification { get; set; }

        }

        

        private struct CardPaymentMethodParametersDto
        {
            [JsonProperty("allowedAuthMethods")]
            public IEnumerable<string> AllowedAuthMethods { get; set; }
            [JsonProperty("allowedCardNetworks")]
            public IEnumerable<string> AllowedCardNetworks { get; set; }
            [JsonProperty("billingAddressRequired")]
            public bool BillingAddressRequired { get; set; }
            [JsonProperty("billingAddressParameters")]
            public BillingAddressParametersDto BillingAddressParameters { get; set; }
        }

        private struct BillingAddressParametersDto
        {
            [JsonProperty("format")]
            public string Format { get; set; }
            [JsonProperty("phoneNumberRequired")]
            public bool PhoneNumberRequired { get; set; }
        }

        /// <summary>
        /// Built anew on every read from the bag, the shipping methods and fixed US/USD values.
        /// Prices go through FormattableString.Invariant, so the decimal separator is always a dot:
        /// a total of 49.99 becomes "49.99" even under a culture that writes "49,99". Shipping
        /// options come from a lazy Select that runs when the request is serialized. Each method's
        /// name serves as both label and description.
        /// </summary>
        private PaymentDataRequestDto PaymentDataRequestData
        {
            get
            {
                return new PaymentDataRequestDto()
                {
                    ApiVersion = 2,
                    ApiVersionMinor = 0,
                    MerchantInfo = new MerchantInfoDto() { MerchantName = "Example Store" },
                    AllowedPaymentMethods = AllowedPaymentMethods,
                    ShippingAddressRequired = true,
                    ShippingAddressParameters = new ShippingAddressParametersDto()
                    {
                        AllowedCountryCodes = new string[] { "US" },
                        PhoneNumberRequired = true
                    },
                    ShippingOptionRequired = true,
                    ShippingOptionParameters = new ShippingOptionParametersDto()
                    {
                        SelectionOptions = ShippingManager.ShippingMethods.Select(sm => new SelectionOptionDto() { Id = sm.Id, Description = sm.Name, Label = sm.Name }),
                        DefaultSelectedOptionId = ShippingManager.DefaultShippingMethodId,
                    },
                    TransactionInfo = new TransactionInfoDto()
                    {
                        TotalPriceStatus = "FINAL",
                        TotalPrice = FormattableString.Invariant($"{BagMgr.GrandTotal}"),
                        CountryCode = "US",
                        CurrencyCode = "USD",
                        TotalPriceLabel = "Total",
                        DisplayItems = new List<DisplayItemDto>()
                        {
                            new DisplayItemDto() { Label = "Subtotal", Type = "SUBTOTAL", Price = FormattableString.Invariant($"{BagMgr.MyBag.SubTotal}")}
                        },
                        CheckoutOption = "COMPLETE_IMMEDIATE_PURCHASE"

                    },
                    EmailRequired = true
                };
            }
        }

        

        /// <summary>
        /// Top-level JSON for the payment data request.
        /// </summary>
        private struct PaymentDataRequestDto
        {
            [JsonProperty("apiVersion")]
            public int ApiVersion { set; get; }
            [JsonProperty("apiVersionMinor")]
            public int ApiVersionMinor { set; get; }
            [JsonProperty("merchantInfo")]
            public MerchantInfoDto MerchantInfo { get; set; }
            [JsonProperty("allowedPaymentMethods")]
            public IEnumerable<CardPaymentMethodDto> AllowedPaymentMethods { get; set; }
            [JsonProperty("transactionInfo")]
            public TransactionInfoDto TransactionInfo { set; get; }
            [JsonProperty("emailRequired")]
            public bool EmailRequired { set; get; }
            [JsonProperty("shippingAddressRequired")]
            public bool ShippingAddressRequired { get; set; }
            [JsonProperty("shippingAddressParameters")]
            public ShippingAddressParametersDto ShippingAddressParameters { get; set; }
            [JsonProperty("shippingOptionRequired")]
            public bool ShippingOptionRequired { get; set; }
            [JsonProperty("shippingOptionParameters")]
            public ShippingOptionParametersDto ShippingOptionParameters { get; set; }
        }

        private struct MerchantInfoDto
        {
            [JsonProperty("merchantName")]
            public string MerchantName { get; set; }
        }

        private struct TransactionInfoDto
        {
            
            [JsonProperty("currencyCode")]
            public string CurrencyCode { get; set; }
            [JsonProperty("countryCode")]
            public string CountryCode { get; set; }
            [JsonProperty("totalPriceStatus")]
            public string TotalPriceStatus { get; set; }  
            [JsonProperty("totalPrice")]
            public string TotalPrice { set; get; }
            [JsonProperty("displayItems")]
            public IEnumerable<DisplayItemDto> DisplayItems { set; get; }
            [JsonProperty("totalPriceLabel")]
            public string TotalPriceLabel { set; get; }
            [JsonProperty("checkoutOption")]
            public string CheckoutOption { set; get; }
        }

        private struct ShippingAddressParametersDto
        {
            
            [JsonProperty("allowedCountryCodes")]
            public IEnumerable<string> AllowedCountryCodes { get; set; }
            [JsonProperty("phoneNumberRequired")]
            public bool PhoneNumberRequired { set; get; }
        }

        /// <summary>
        /// The C# name differs from the JSON name: SelectionOptions serializes as shippingOptions.
        /// </summary>
        private struct ShippingOptionParametersDto
        {
            [JsonProperty("shippingOptions")]
            public IEnumerable<SelectionOptionDto> SelectionOptions { get; set; }
            [JsonProperty("defaultSelectedOptionId")]
            public string DefaultSelectedOptionId { get; set; }
        }

        private struct SelectionOptionDto
        {
            [JsonProperty("id")]
            public string Id { set; get; }
            [JsonProperty("label")]
            public string Label { set; get; }
            [JsonProperty("description")]
            public string Description { set; get; }
        }

        /// <summary>
        /// The part of the Google Pay response that HandlePaymentSuccess reads back. Newtonsoft by
        /// default ignores response fields not declared here.
        /// </summary>
        private struct PaymentDataDto
        {
            [JsonProperty("apiVersion")]
            public int ApiVersion { set; get; }
            [JsonProperty("apiVersionMinor")]
            public int ApiVersionMinor { set; get; }
            [JsonProperty("paymentMethodData")]
            public PaymentMethodDataDto PaymentMethodData { set; get; }
            [JsonProperty("email")]
            public string Email { set; get; }
            [JsonProperty("shippingAddress")]
            public AddressDto ShippingAddress { set; get; }
        }

        private struct PaymentMethodDataDto
        {
            [JsonProperty("type")]
            public string Type { set; get; }
            [JsonProperty("info")]
            public CardInfoDto Info { set; get; }
            [JsonProperty("tokenizationData")]
            public PaymentMethodTokenizationDataDto TokenizationData { set; get; }
        }

        private struct CardInfoDto
        {
            [JsonProperty("cardDetails")]
            public string CardDetails { set; get; }
            [JsonProperty("cardNetwork")]
            public string CardNetwork { set; get; }
            [JsonProperty("billingAddress")]
            public AddressDto BillingAddress { get; set; }
        }

        private struct PaymentMethodTokenizationDataDto
        {
            [JsonProperty("token")]
            public string Token { set; get; }
            [JsonProperty("type")]
            public string Type { set; get; }
        }

        private struct AddressDto
        {
            [JsonProperty("name")]
            public string Name { set; get; }
            [JsonProperty("postalCode")]
            public string PostalCode { set; get; }
            [JsonProperty("countryCode")]
            public string CountryCode { set; get; }
            [JsonProperty("phoneNumber")]
            public string PhoneNumber { set; get; }
            [JsonProperty("address1")]
            public string Address1 { set; get; }
            [JsonProperty("address2")]
            public string Address2 { set; get; }
            [JsonProperty("address3")]
            public string Address3 { set; get; }
            [JsonProperty("locality")]
            public string Locality { set; get; }

            [JsonProperty("administrativeArea")]
            public string AdministrativeArea { set; get; }
            [JsonProperty("sortingCode")]
            public string SortingCode { set; get; }
        }
        private struct DisplayItemDto
        {
            [JsonProperty("label")]
            public string Label { set; get; }
            [JsonProperty("type")]
            public string Type { set; get; }
            [JsonProperty("price")]
            public string Price { set; get; }
        }

        /// <summary>
        /// Payload that becomes the Base64 payment token: card info and gateway token from Google
        /// Pay, plus the bag's customer email.
        /// </summary>
        private struct OcapiTokenDto
        {
            [JsonProperty("cardInfo")]
            public CardInfoDto CardInfo { set; get; }
            [JsonProperty("paymentMethodToken")]
            public PaymentMethodTokenizationDataDto PaymentMethodToken { set; get; }
            [JsonProperty("email")]
            public string Email { set; get; }
        }


        /// <summary>
        /// Turns the Google Pay response into the app's result. The response JSON is read into
        /// PaymentDataDto. Its card info and tokenization data are repackaged with the bag email
        /// into OcapiTokenDto, and that JSON is UTF-8 encoded and then Base64 encoded into
        /// Payment.Token. For example, a JSON text "{}" is the two bytes 0x7B 0x7D and encodes to
        /// "e30=".
        /// </summary>
        private void HandlePaymentSuccess(PaymentData paymentData)
        {
            try
            {
                var json = paymentData.ToJson();
                var paymentDataDto = JsonConvert.DeserializeObject<PaymentDataDto>(json);
                // The email comes from the bag, not from the email field of the Google Pay
                // response.
                OcapiTokenDto token = new OcapiTokenDto() { CardInfo = paymentDataDto.PaymentMethodData.Info, PaymentMethodToken = paymentDataDto.PaymentMethodData.TokenizationData, Email=BagMgr.MyBag.CustomerEmail };
                var strJson = JsonConvert.SerializeObject(token);
                byte[] bytes = Encoding.UTF8.GetBytes(strJson);


                var b64 = System.Convert.ToBase64String(bytes);
                PaymentRequestResult result = default(PaymentRequestResult);
                // CardType takes the network string Google Pay reports, one of the allowed
                // networks such as VISA.
                result.Payment = new PaymentResult()
                {
                    Payment = new Payment()
                    {
                        PaymentMethodId = PaymentMethodId,
                        PaymentCard = new CreditCard()
                        {
                            CardType = paymentDataDto.PaymentMethodData.Info.CardNetwork,
                        },
                        Token = b64
                    },
                    BillingAddress = GetAddressFromDto(paymentDataDto.PaymentMethodData.Info.BillingAddress)
                };

                // This shipment uses the address the user picked in Google Pay and is kept for
                // every bag that ships to an address.
                result.Shipment = new Shipment()
                {
                    ShippingMethod = BagMgr.DefaultShipment?.ShippingMethod,
                    ShippingAddress = GetAddressFromDto(paymentDataDto.ShippingAddress)
                };

                // A pick-up-in-store bag keeps the bag's existing default shipment to the store.
                if (BagMgr.MyBag.IsBopisBag)
                {
                    result.Shipment = BagMgr.DefaultShipment;
                }
                // TrySetResult ignores a result that arrives after the source was already
                // completed by a cancellation.
                _taskCompletionSource.TrySetResult(result);
            }
            catch (Exception e)
            {
                // Any parsing or mapping failure ends the request with the default result instead
                // of leaving it waiting.
                Log.LogError("Error handling Google payment", e);
                CancelPayment();
            }
        }

        /// <summary>
        /// Maps only part of the address. The single name fills both FirstName and LastName, so "A
        /// B" gives "A B" for each. Address1 becomes the street. Postal code, country, sorting code
        /// and address lines two and three are not copied. AddressDto is a struct, so an address
        /// missing from the response yields an Address with null fields, not an exception.
        /// </summary>
        private Address GetAddressFromDto(AddressDto addressDto)
        {
            return new Address()
            {
                FirstName = addressDto.Name,
                LastName = addressDto.Name,
                StreetAddress = addressDto.Address1,
                City = addressDto.Locality,
                StateProvince = addressDto.AdministrativeArea,
                Phone= addressDto.PhoneNumber
            };
        }

        /// <summary>
        /// Completes the pending request with default(PaymentRequestResult). It does nothing before
        /// any request exists, and TrySetResult makes repeat calls harmless.
        /// </summary>
        private void CancelPayment()
        {
            _taskCompletionSource?.TrySetResult(default(PaymentRequestResult));
        }

        /// <summary>
        /// Readiness request sent by Initialize. It uses the same card methods as the payment
        /// request, so readiness matches what the sheet can offer.
        /// </summary>
        private IsReadyToPayRequestDto IsReadyToPayRequestData
        {
            get {
                return new IsReadyToPayRequestDto()
                {
                    ApiVersion = 2,
                    ApiVersionMinor = 0,
                    AllowedPaymentMethods = AllowedPaymentMethods,
            ExistingPaymentMethodRequired= true
        };

            }
        }

        /// <summary>
        /// A single CARD method with gateway tokenization. A new array is created on each read.
        /// </summary>
        private CardPaymentMethodDto[] AllowedPaymentMethods
        {
            get
            {
                return new CardPaymentMethodDto[]
                {
                            new CardPaymentMethodDto()
                            {
                                Type = "CARD",
                                Parameters = new CardPaymentMethodParametersDto()
                                {
                                    AllowedAuthMethods =  AllowedCardAuthMethods,
                                    AllowedCardNetworks = AllowedCardNetworks,
                                    BillingAddressRequired = true,
                                    BillingAddressParameters = new BillingAddressParametersDto()
                                    {
                                        Format = "FULL",
                                        PhoneNumberRequired = true
                                    }
                                },
                                TokenizationSpecification = new GatewayTokenizationSpecificationDto()
                                {
                                    Type = "PAYMENT_GATEWAY",
                                    Parameters = new GatewayTokenizationSpecificationParametersDto()
                                    {
                                        Gateway = "cybersource",
                                        GatewayMerchantId = "YOUR_GATEWAY_MERCHANT_ID"
                                    }

                                }
                            }
                };
            }
        }
    }
}
