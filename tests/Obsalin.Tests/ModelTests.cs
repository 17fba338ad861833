/*
 * Checks the session's data hand-off, the JSON shape of a seller reply, and GetBetween's marker
 * rules.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SetDataHandsOnTheListsAndMovesLastUpdate()
        {
            var session = new AppSession("LocantoCoZa", "LocantoCoZa", new AppSettings());
            var before = session.LastUpdate = DateTime.UtcNow.AddMinutes(-1);
            var results = new List<Lead>();
            var logs = new List<Log>();

            // SetData is expected to keep the very lists passed, so a lead added afterwards shows
            // in Results. LastUpdate starts a minute back so that a fresh stamp is strictly later.
            session.SetData(results, logs);
            results.Add(new Lead());

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.True(session.LastUpdate > before);
        }

        [Fact]
        public void SellerReplyFillsTheTree()
        {
            // The image id 3000000000 exceeds int's range, so it must land in a long, and the
            // lower-case pincode key must reach the Pincode property.
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{ ""data"": { ""id"": 42, ""name"": ""Ann"", ""has_phone"": true,
                ""images"": [ { ""id"": 3000000000, ""height"": 120, ""url"": ""https://example.com/a.jpg"" } ],
                ""showroom_address"": { ""pincode"": ""7100"", ""city"": ""Cape Town"", ""latitude"": ""-33.9"" },
                ""locations"": [ { ""city"": ""Cape Town"" } ] } }");
            var data = user.data;

            Assert.Equal(42, data.id);
            Assert.Equal("Ann", data.name);
            Assert.True(data.has_phone);
            Assert.Equal(3000000000L, data.images[0].id);
            Assert.Equal("https://example.com/a.jpg", data.images[0].url);
            Assert.Equal("7100", data.showroom_address.Pincode);
            Assert.Equal("-33.9", data.showroom_address.latitude);
            Assert.Equal("Cape Town", ((JArray)data.locations)[0]["city"].ToString());

            // A reply without images leaves the list null, not empty.
            Assert.Null(JsonConvert.DeserializeObject<OlxUser>(@"{ ""data"": { ""id"": 1 } }").data.images);
        }

        [Fact]
        public void GetBetweenTakesTheTextBetweenTheMarkers()
        {
            // Only the first pair counts, giving 12 rather than 34; a missing start or end gives
            // empty text.
            Assert.Equal("12", StringHelper.GetBetween("a(12)b(34)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("a12)", "(", ")"));
            Assert.Equal("", StringHelper.GetBetween("a(12", "(", ")"));
        }
    }
}
