/*
 * Holds one record as nullable properties for Newtonsoft.Json, with no logic. Every property
 * ignores nulls, so only assigned members are written, and missing or null keys read back as null.
 */
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.Base;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    public class JKasaKdv
    {
        #region Properties

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; } 

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Oran { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KdvMuhKod { get; set; }

        /// <summary>
        /// A nullable bool keeps unset apart from false: unset is omitted, while false is written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Kdv_Dahil { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOVTUT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ReferansKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProjeKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }

        /// <summary>
        /// Tutar, KdvTutar and KdvDovTut are stored separately. Nothing is derived from Kdv_Oran or
        /// any other member, so a caller must set each value it wants sent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvTutar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvDovTut { get; set; }



        #endregion
    }
}
