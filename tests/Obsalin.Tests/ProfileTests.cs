/*
 * Reading a user profile's JSON into OlxUser with Newtonsoft.Json.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class ProfileTests
    {
        [Fact]
        public void ProfileFillsFieldsImagesAndShowroom()
        {
            // The image id 9000000001 is larger than the int maximum of 2147483647, so this input
            // only passes if id is read as a long.
            var json = @"{""data"": {""id"": 7, ""name"": ""Ana"", ""phone"": ""0812"", ""has_phone"": true,
                ""is_business"": true, ""name_provided"": true, ""verification_status"": ""ok"",
                ""images"": [{""id"": 9000000001, ""external_id"": ""e1"", ""height"": 80, ""url"": ""u1""}],
                ""locations"": [{""city"": ""Bandung""}],
                ""showroom_address"": {""pincode"": ""40111"", ""addressLine1"": ""Jl. 1"", ""city"": ""Bandung"", ""latitude"": ""-6.9""}}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal((7, "Ana", "0812", "ok"), (user.id, user.name, user.phone, user.verification_status));
            Assert.True(user.has_phone && user.is_business && user.name_provided);
            var image = Assert.Single(user.images);
            // The L suffix makes the expected value a long, so it compares equal to the long id.
            Assert.Equal((9000000001L, "e1", 80, "u1"), (image.id, image.external_id, image.height, image.url));
            // The JSON key "pincode" fills the Pincode property because Newtonsoft.Json falls back
            // to a case-insensitive name match.
            Assert.Equal(("40111", "Jl. 1", "Bandung", "-6.9"),
                (user.showroom_address.Pincode, user.showroom_address.addressLine1, user.showroom_address.city, user.showroom_address.latitude));
            // An array given for locations is kept as a JArray, so its entries are read by key
            // rather than through a typed class.
            Assert.Equal("Bandung", (string)Assert.IsType<JArray>(user.locations)[0]["city"]);
        }

        [Fact]
        public void MissingFieldsStayAtDefaults()
        {
            // Here locations is a plain string, and it is kept as that string.
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""locations"": ""Jakarta""}}").data;

            Assert.Equal("Jakarta", user.locations);
            // Properties that are absent from "data" keep their CLR defaults: null for references,
            // 0 for numbers and false for flags.
            Assert.Null(user.images);
            Assert.Null(user.showroom_address);
            Assert.Null(user.name);
            Assert.Equal(0, user.id);
            Assert.False(user.has_phone || user.is_banned || user.anonymous || user.is_phone_visible);
        }
    }
}
