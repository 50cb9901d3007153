/*
 * Tests how NewTherapyV4 is built from BaseData and read from JSON. The first test checks that
 * identifiers, names, URL, language and danger are copied, and that the caution is converted to
 * the V4 format keeping warning names, detail names, codes and fields while extra detail data
 * stays out of the serialized response. The second test checks which input strings turn into null,
 * and that a missing alert is replaced by a 200/success alert while a supplied one is kept. The
 * third checks that this default also holds when the response is deserialized.
 */
using LanneZa.Models.MIS.Caution;
using LanneZa.Models.MIS.Responses;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UMKBCoreAPI.Models.Api.Responses;
using Xunit;

namespace LanneZa.Models.MIS.Tests
{
    public class NewTherapyV4Tests
    {
        [Fact]
        public void BuildsFromBaseDataWithCautionInV4Format()
        {
            var data = new BaseData()
            {
                Key = "k1",
                Clinic = "c1",
                Clinic_name = "Clinic",
                Department = "d1",
                Department_name = "Department",
                Doctor = "doc1",
                Doctor_name = "Doctor",
                Url = "http://localhost/report",
                Danger = 0.5,
                Lang = "en",
                Caution = new BaseCaution()
                {
                    Title = "Interactions",
                    Items = new List<BaseWarning>()
                    {
                        new BaseWarning()
                        {
                            Name = "Severe",
                            Details = new List<BaseDetails>()
                            {
                                new BaseDetails()
                                {
                                    // This detail also carries contraindication and evidence
                                    // values, which the serialized response is later checked not
                                    // to contain.
                                    Name = "Aspirin",
                                    Code = "A1",
                                    Fields = new Dictionary<string, List<string>>() { ["dose"] = new List<string>() { "high" } },
                                    Сontraindications = "ulcer",
                                    Evidence = "B"
                                },
                                new BaseDetails() { Name = "Warfarin", Code = "W1" }
                            }
                        },
                        new BaseWarning() { Name = "Mild" }
                    }
                }
            };

            var response = new NewTherapyV4(data);

            Assert.Equal(new[] { "k1", "c1", "Clinic", "d1", "Department", "doc1", "Doctor", "http://localhost/report", "en" },
                new[] { response.Key, response.Clinic, response.Clinic_name, response.Department, response.Department_name,
                    response.Doctor, response.Doctor_name, response.Url, response.Lang });
            Assert.Equal(0.5, response.Danger);
            Assert.Equal("Interactions", response.Caution.Title);
            Assert.Equal(new[] { "Severe", "Mild" }, response.Caution.Items.Select(w => w.Name));
            var details = response.Caution.Items.First().Details;
            Assert.Equal(new[] { "Aspirin", "Warfarin" }, details.Select(d => d.Name));
            Assert.Equal(new[] { "A1", "W1" }, details.Select(d => d.Code));
            Assert.Equal("high", details.First().Fields["dose"].Single());
            // The Mild warning had no Details, and the conversion keeps that as null rather than
            // an empty list.
            Assert.Null(response.Caution.Items.Last().Details);
            var json = JsonSerializer.Serialize(response);
            Assert.DoesNotContain("Evidence", json);
            Assert.DoesNotContain("ontraindications", json);
        }

        [Fact]
        public void CopyRules()
        {
            // A single-space Key, a single-space Clinic and an empty Doctor_name exercise the copy
            // rules: Clinic and Doctor_name come out null, while Key keeps its space.
            var data = new BaseData() { Key = " ", Clinic = " ", Doctor_name = "" };

            var copied = new NewTherapyV4(data);
            Assert.Null(copied.Clinic);
            Assert.Null(copied.Doctor_name);
            // Danger and Caution are unset in the input, so both stay null and no V4 caution is
            // built.
            Assert.Null(copied.Danger);
            Assert.Null(copied.Caution);
            Assert.Equal(" ", copied.Key);
            Assert.Null(copied.Lang);
            // With no alert in the input, the response carries a 200/success alert.
            Assert.Equal("200", copied.Alert.Code);
            Assert.Equal("success", copied.Alert.Level);

            var alert = new Alert() { Code = "500", Level = "error" };
            // A supplied alert is passed through as the same instance, not copied.
            Assert.Same(alert, new NewTherapyV4(new BaseData() { Alert = alert }).Alert);
        }

        [Fact]
        public void ReadsResponseWithoutAlertKeepingTheDefault()
        {
            // The JSON has no Alert property, and the integer danger value is read into the
            // nullable double.
            var response = JsonSerializer.Deserialize<NewTherapyV4>("{\"Key\":\"k1\",\"Danger\":2}");

            Assert.Equal("k1", response.Key);
            Assert.Equal("200", response.Alert.Code);
            Assert.Equal("success", response.Alert.Level);
        }
    }
}
