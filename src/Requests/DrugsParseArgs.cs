/*
 * Carries a key, an auth key, the texts to parse and a language.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanneZa.Models.MIS.Requests
{
    public class DrugsParseArgs
    {
        public string Key { get; set; }
        public string Authkey { get; set; }
        public List<string> Texts { get; set; }
        [DefaultValue("ru")]
        public string Lang { get; set; }
    }
}
