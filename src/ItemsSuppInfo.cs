/*
 * Carries one record of fields keyed by Stok_Kodu as a flat set of nullable properties for
 * Newtonsoft.Json, with no logic of its own. Every property ignores nulls, so serializing writes
 * only what a caller assigned, and reading leaves absent or null keys as null. Key names are the
 * property names unchanged, so a rename changes the JSON shape. Meta, Name, Stok_Kodu and
 * DuzeltmeTarihi share name and type with ItemTransactions.
 */
using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.Base;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    /// <summary>
    /// A new instance has every member null. A caller sets only the values it needs, and the rest
    /// never appear in the output.
    /// </summary>
    public class ItemsSuppInfo
    {
        #region Properties

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Stok_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Tur { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Mgrup { get; set; }

        /// <summary>
        /// KayitTarihi and DuzeltmeTarihi are DateTime?. Under default settings they are written in
        /// ISO 8601 form and are dropped entirely when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ingisim { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Birim_Maliyet { get; set; }

        /// <summary>
        /// Kull1N to Kull8N are double? and Kull1S to Kull8S are string, numbered alike but fully
        /// independent. Setting Kull1N does not touch Kull1S, and each is omitted on its own when
        /// null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull1N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull2N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull3N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull4N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull5N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull6N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull7N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull8N { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull1S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull2S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull3S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull4S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull5S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull6S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull7S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull8S { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Son_Satal_Fiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Son_Satal_Tar { get; set; }

        /// <summary>
        /// Unlike ItemTransactions, the Yedek numbering here restarts for each prefix, so S_Yedek1,
        /// F_Yedek1, C_Yedek1 and the rest are distinct keys. Keep every name exact, because each
        /// is its key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sonsattar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Dagitici_Kodu { get; set; }

        /// <summary>
        /// Separate from Birim_Maliyet above. The class computes neither from the other, so each
        /// must be set for it to be sent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CURBIRIM_MALIYET { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AmbarMasraf { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AmbarCikisyeri { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OtvKod { get; set; }


        #endregion
    }
}
