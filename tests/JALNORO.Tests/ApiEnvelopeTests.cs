/*
 * Checks the request and response envelopes. CreateRequest builds the request object for an API
 * value. SetRequest and SetResponse file an object under the API it reports, and GetRequest or
 * GetResponse read it back, answering null when nothing is filed. Each test builds its own
 * envelope, so the tests share no state. The last test sends filled envelopes through
 * SG2ProtoSerializer with the SerializerTests helpers, to show that filed requests and responses
 * survive the binary encoding.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace JALNORO.Tests
{
    public class ApiEnvelopeTests
    {
        [Fact]
        public void CreateRequestBuildsTheApisRequestThatSetRequestStoresAndToStringPrints()
        {
            var envelope = new APIRequest();
            var request = Assert.IsType<CardSellRequest>(envelope.CreateRequest(API.USER_CARD_SELL));
            Assert.Equal("user/card/sell", request.method);
            Assert.NotNull(request.data);
            // CreateRequest alone files nothing: GetRequest still answers null until SetRequest
            // runs.
            Assert.Null(envelope.GetRequest(API.USER_CARD_SELL));

            request.data.cardIds = new List<string> { "a", "b" };
            request.data.expectIncrease = 30;
            envelope.SetRequest(request);

            Assert.Same(request, envelope.GetRequest(API.USER_CARD_SELL));
            // Once a request is filed, CreateRequest hands back that same object instead of
            // building a new one.
            Assert.Same(request, envelope.CreateRequest(API.USER_CARD_SELL));
            Assert.Null(envelope.GetRequest(API.USER_CARD_LIST));
            // ToString prints the method in brackets, then each data field as name=value. Each
            // list item is followed by a comma, so two ids print as [a,b,] with a trailing comma.
            Assert.Equal("[user/card/sell],cardIds=[a,b,],expectIncrease=30", request.ToString());
        }

        [Fact]
        public void RequestsAndResponsesPrintBracesInTheirValuesAsTheyAre()
        {
            var request = new CardSellRequest();
            request.data.cardIds = new List<string> { "{0}" };
            // Brace text such as {0} prints unchanged, and an unset number prints as 0.
            Assert.Equal("[user/card/sell],cardIds=[{0},],expectIncrease=0", request.ToString());
            Assert.Equal("[LoginResponse],tokenTicket={t}", new LoginResponse { tokenTicket = "{t}" }.ToString());
        }

        [Fact]
        public void ARequestThatNoEnvelopePropertyCarriesIsNoneDeclareAndIsDropped()
        {
            var request = new ClientMasterGetVersionsRequest();
            // No envelope property carries this request type, so it reports NONE_DECLARE.
            // CreateRequest builds nothing for that value, and SetRequest keeps nothing that
            // GetRequest could later return.
            Assert.Equal(API.NONE_DECLARE, request.GetAPI());
            Assert.Equal("none/declare", request.method);
            Assert.Null(new APIRequest().CreateRequest(API.NONE_DECLARE));

            var envelope = new APIRequest();
            envelope.SetRequest(request);
            Assert.Null(envelope.GetRequest(API.NONE_DECLARE));
        }

        [Fact]
        public void EveryApiHasItsMethodNameAndAllButNoneDeclareAnEnvelopeProperty()
        {
            foreach (API api in System.Enum.GetValues(typeof(API)))
            {
                // Each method name is the enum name lower-cased with underscores turned into
                // slashes, so USER_CARD_SELL gives user/card/sell.
                Assert.Equal(api.ToString().ToLowerInvariant().Replace('_', '/'), APIMethodName.GetMethodName(api));
                if (api == API.NONE_DECLARE) continue;
                IRequest request = new APIRequest().CreateRequest(api);
                Assert.Equal(api, request.GetAPI());
                // Finds the single APIResponse property whose APIMethod attribute names this API,
                // builds its type with the no-argument constructor, and checks that the new
                // response reports the same API.
                Assert.Equal(api, ((IResponse)typeof(APIResponse).GetProperties()
                    .Single(p => p.GetCustomAttributes(typeof(APIMethod), false) is APIMethod[] a && a.Length == 1 && a[0].Name == api)
                    .PropertyType.GetConstructor(new System.Type[0]).Invoke(null)).GetAPI());
            }
        }

        [Fact]
        public void SetResponseStoresAReplyByItsApiAndAbsentMembersArePrefilled()
        {
            var reply = new AccessoryListResponse();
            // A new response already holds a non-null list without anything being set.
            Assert.NotNull(reply.userAccessories);
            Assert.Equal(API.USER_ACCESSORY_LIST, reply.GetAPI());
            Assert.Null(reply.ValidateData(new AccessoryListRequest()));

            var envelope = new APIResponse { error = "e1" };
            envelope.SetResponse(reply);
            Assert.Same(reply, envelope.GetResponse(API.USER_ACCESSORY_LIST));
            Assert.Null(envelope.GetResponse(API.USER_CARD_LIST));
            // NONE_DECLARE has no slot, so it answers null, as does any API that nothing was filed
            // under.
            Assert.Null(envelope.GetResponse(API.NONE_DECLARE));
        }

        [Fact]
        public void ClientErrorPrintsItsCodeAndExtra()
        {
            // When only a code is passed, the extra value prints as 0.
            Assert.Equal("APIClientError Code: connection Extra: 0", new APIClientError(APIClientError.CONNECTION).ToString());
            var error = new APIClientError(APIClientError.DATA_STORAGE, APIClientError.USER_DATA);
            Assert.False(error.IsServerSide);
            Assert.Equal("APIClientError Code: data_storage Extra: 4", error.ToString());
        }

        [Fact]
        public void AnEnvelopeWithTwoRequestsAndAReplyWithTwoResponsesAndAnErrorSurviveTheSerializer()
        {
            var envelope = new APIRequest();
            var sell = (CardSellRequest)envelope.CreateRequest(API.USER_CARD_SELL);
            sell.data.cardIds = new List<string> { "c1" };
            envelope.SetRequest(sell);
            var stage = (StageStartRequest)envelope.CreateRequest(API.STAGE_START);
            stage.data.stageId = 7;
            envelope.SetRequest(stage);

            // Encodes with a new serializer and decodes with the shared one in SerializerTests, so
            // the two instances must agree on the layout.
            var decoded = SerializerTests.Decode<APIRequest>(SerializerTests.Encode(new SG2ProtoSerializer(), envelope));
            Assert.Equal(new[] { "c1" }, ((CardSellRequest)decoded.GetRequest(API.USER_CARD_SELL)).data.cardIds);
            Assert.Equal("stage/start", decoded.GetRequest(API.STAGE_START).method);
            Assert.Equal(7u, ((StageStartRequest)decoded.GetRequest(API.STAGE_START)).data.stageId);
            Assert.Null(decoded.GetRequest(API.USER_CARD_LIST));

            var reply = new APIResponse { error = "maintenance" };
            reply.SetResponse(new CardSellResponse());
            var list = new StageListResponse();
            reply.SetResponse(list);
            // The error string and both filed responses come back. STAGE_END was never filed and
            // stays null.
            var back = SerializerTests.Decode<APIResponse>(SerializerTests.Encode(new SG2ProtoSerializer(), reply));
            Assert.Equal("maintenance", back.error);
            Assert.IsType<CardSellResponse>(back.GetResponse(API.USER_CARD_SELL));
            Assert.IsType<StageListResponse>(back.GetResponse(API.STAGE_LIST));
            Assert.Null(back.GetResponse(API.STAGE_END));
        }
    }
}
