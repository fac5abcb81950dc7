/*
 * Holds one record as a flat set of properties that Newtonsoft.Json reads from and writes to JSON.
 * The class has no logic, so data moves only through the serializer and whatever a caller assigns.
 * Every property is marked to ignore nulls. Every value-type member is nullable, so an unset
 * number, date or flag is left out of the output rather than written as zero, the minimum date or
 * false. No JsonProperty sets a name, so each key is the property name as written, and renaming a
 * member changes the JSON shape.
 */
using System;
using Newtonsoft.Json;
using NetOpenX.Rest.Client.Model.Base;

namespace NetOpenX.Rest.Client.Model.NetOpenX
{
    /// <summary>
    /// There is no constructor or method, so a new instance starts with every property null and
    /// serializes to an object holding only what the caller set. When reading, a key that is
    /// missing or given as an explicit null leaves its property null, because Ignore also skips
    /// null tokens on deserialization. Code that consumes a deserialized instance must therefore be
    /// ready for null in any member.
    /// </summary>
    public class ItemTransactions
    {
        #region Properties

        /// <summary>
        /// Typed with Meta from the Base namespace; the same property also sits on ItemsSuppInfo
        /// and JKasaKdv, so a change to Meta reaches all three payloads. It is omitted when left
        /// null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// No format or length is enforced here, so the string is written verbatim. An empty
        /// string, unlike null, is still emitted as a key with an empty value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SilmeIcinGerekliSahalar { get; set; }

        /// <summary>
        /// Nullable so three states survive a round trip: unset and omitted, true, and false. A
        /// plain bool would always write false when the caller never assigned it.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SonKayitNoAl { get; set; }




        /// <summary>
        /// Declared with the same name and type on ItemsSuppInfo, so both payloads carry this value
        /// under an identical key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Stok_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }


        /// <summary>
        /// Amounts use double?, so a JSON number with or without a fraction reads into it, for
        /// example 5 becomes 5.0. An explicit 0 is kept and written, while null is dropped, so zero
        /// and unset stay distinguishable.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Gcmik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Gcmik2 { get; set; }

        /// <summary>
        /// The all-capitals spelling is written as the key exactly. Under default settings,
        /// Newtonsoft falls back to a case-insensitive match when reading, so input keys may differ
        /// in case, but output keys will not.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CEVRIM { get; set; }


        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Gckod { get; set; }

        /// <summary>
        /// Under default settings, Newtonsoft writes a DateTime in ISO 8601 form. How the Kind or
        /// offset appears depends on the serializer settings the caller uses, since this class sets
        /// none.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sthar_Tarih { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Nf { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Bf { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Iaf { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Kdv { get; set; }

        /// <summary>
        /// Integer members use int?. Under default settings, a JSON value that cannot be converted
        /// to int makes deserialization throw, which fails the whole object and not just this
        /// field.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DEPO_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Aciklama { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Satisk { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Malfisk { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Ftirsip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Satisk2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Liste_Fiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Htur { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sthar_Dovtip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? PROMASYON_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Dovfiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sthar_Odegun { get; set; }

        /// <summary>
        /// STra_SatIsk3 to STra_SatIsk6 use a different prefix casing from Sthar_Satisk and
        /// Sthar_Satisk2. Because keys are emitted as spelled, making the casing uniform would
        /// change the names written out.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk6 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Bgtip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Kod1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Kod2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Sipnum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Carikod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Sip_Turu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan_Neden { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Redmik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Redneden { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? STra_SIPKONT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ambar_Kabulno { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Firma_Dovtip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firma_Dovtut { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firma_Dovmal { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Irsaliye_No { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Irsaliye_Tarih { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KOSULKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ecza_fat_tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sthar_Testar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Olcubr { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Vade_Tarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Liste_No { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Baglanti_No { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Muh_Kodu { get; set; }

        /// <summary>
        /// The Yedek suffixes run from 1 to 10 across this group, with one number per member
        /// regardless of type. Since each name is its key, the numbering and the upper-case
        /// D_YEDEK10 must stay exactly as written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek6 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek7 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek8 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek9 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? D_YEDEK10 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FIYATTARIHI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KOSULTARIHI { get; set; }

        /// <summary>
        /// Satisk1tip to Satisk6tip are six independent int? members. Nothing in this class links
        /// them to Sthar_Satisk, Sthar_Satisk2 or STra_SatIsk3 to STra_SatIsk6, so setting one
        /// neither sets nor checks any other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk1tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk2tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk3tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk4tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk5tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk6tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? EXPORTTYPE { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Exportmik { get; set; }

        /// <summary>
        /// Same name and type as DuzeltmeTarihi on ItemsSuppInfo, so both classes write it under
        /// the same key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KKMalF { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Stra_IrsKont { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string YapKod { get; set; }

        /// <summary>
        /// A second int? besides DEPO_KODU; the two are separate members, and either is omitted
        /// when left null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? GirisDepoKodu { get; set; }



        #endregion
    }
}
