/*
 * Checks that a CheckArgs request body deserializes with System.Text.Json, carrying through the
 * clinic, the nested patient, both drug entries, the parsed drug strings and the duplicate flag.
 */
using LanneZa.Models.MIS.Requests;
using System.Text.Json;
using Xunit;

namespace LanneZa.Models.MIS.Tests
{
    public class CheckArgsTests
    {
        [Fact]
        public void ReadsCheckRequestBody()
        {
            var json = "{\"Key\":\"k1\",\"Clinic\":\"c1\",\"Patient\":{},\"Drugs\":[{},{}],"
                + "\"Parsedrugs\":[\"aspirin 100 mg\"],\"Duplicate_drugs_allow\":true}";

            var args = JsonSerializer.Deserialize<CheckArgs>(json);

            Assert.Equal("c1", args.Clinic);
            Assert.NotNull(args.Patient);
            Assert.Equal(2, args.Drugs.Count);
            Assert.Equal("aspirin 100 mg", Assert.Single(args.Parsedrugs));
            Assert.True(args.Duplicate_drugs_allow);
            // Return_subjects and Lang are absent from the JSON, so they come out as false and
            // null.
            Assert.False(args.Return_subjects);
            Assert.Null(args.Lang);
        }
    }
}
