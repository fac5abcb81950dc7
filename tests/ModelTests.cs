/*
 * Checks with xUnit how Newtonsoft.Json writes and reads four records, then the shared rules they
 * follow. Date kind sets the zone that is written. Keys match without regard to case on read. A
 * JSON null leaves a member's earlier value, and null members are left out of the output. Each
 * test builds or parses its own JSON.
 */
using System;
using NetOpenX.Rest.Client.Model.Base;
using NetOpenX.Rest.Client.Model.Enums;
using NetOpenX.Rest.Client.Model.NetOpenX;
using Newtonsoft.Json;
using Xunit;

public class ModelTests
{
    // One test a record, both ways.

    [Fact]
    public void StockCardWritesOnlySetMembersAndReadsThemBack()
    {
        // Zero, the empty string and an empty Meta are set values, so all of them are expected in
        // the output.
        var card = new ItemsPrimInfo
        {
            Meta = new Meta(), Stok_Kodu = "S1", Stok_Adi = "", Pay_1 = 1, Pay2 = 2, DEPO_KODU = 0,
            StokMevzuat = (JTStokMevzuatTipi)3
        };
        // Doubles such as Pay_1 are written with a trailing .0, and the enum is written as its
        // integer 3.
        Assert.Equal("{\"Meta\":{},\"Stok_Kodu\":\"S1\",\"Stok_Adi\":\"\",\"Pay_1\":1.0,\"Pay2\":2.0,\"DEPO_KODU\":0,\"StokMevzuat\":3}",
            JsonConvert.SerializeObject(card));

        // Pay_1 is absent from this JSON, so it stays null after reading.
        var read = JsonConvert.DeserializeObject<ItemsPrimInfo>("{\"Meta\":{},\"Stok_Kodu\":\"S1\",\"Pay2\":2.5,\"StokMevzuat\":3}");
        Assert.NotNull(read.Meta);
        Assert.Equal("S1", read.Stok_Kodu);
        Assert.Equal(2.5, read.Pay2);
        Assert.Equal((JTStokMevzuatTipi)3, read.StokMevzuat);
        Assert.Null(read.Pay_1);
    }

    [Fact]
    public void StockDetailsLeaveAnUnsetDateOut()
    {
        var details = new ItemsSuppInfo { Stok_Kodu = "S1", Birim_Maliyet = 0, Kull1S = "" };
        // KayitTarihi and DuzeltmeTarihi are never set, so neither appears, while a Birim_Maliyet
        // of 0 is written as 0.0.
        Assert.Equal("{\"Stok_Kodu\":\"S1\",\"Birim_Maliyet\":0.0,\"Kull1S\":\"\"}", JsonConvert.SerializeObject(details));

        // Only KayitTarihi is given, so DuzeltmeTarihi keeps its null default.
        var read = JsonConvert.DeserializeObject<ItemsSuppInfo>("{\"Stok_Kodu\":\"S1\",\"KayitTarihi\":\"2026-01-02T00:00:00\"}");
        Assert.Equal("S1", read.Stok_Kodu);
        Assert.Equal(new DateTime(2026, 1, 2), read.KayitTarihi);
        Assert.Null(read.DuzeltmeTarihi);
    }

    [Fact]
    public void StockMovementLineWritesOnlySetMembersAndReadsThemBack()
    {
        var line = new ItemTransactions { Stok_Kodu = "S1", Sthar_Gcmik = 0, DEPO_KODU = 0, Sthar_Aciklama = "" };
        Assert.Equal("{\"Stok_Kodu\":\"S1\",\"Sthar_Gcmik\":0.0,\"DEPO_KODU\":0,\"Sthar_Aciklama\":\"\"}", JsonConvert.SerializeObject(line));

        // The JSON integer 4 reads into Sthar_Gcmik, and the absent Sthar_Tarih stays null.
        var read = JsonConvert.DeserializeObject<ItemTransactions>("{\"Stok_Kodu\":\"S1\",\"Sthar_Gcmik\":4,\"DEPO_KODU\":0}");
        Assert.Equal("S1", read.Stok_Kodu);
        Assert.Equal(4, read.Sthar_Gcmik);
        Assert.Equal(0, read.DEPO_KODU);
        Assert.Null(read.Sthar_Tarih);
    }

    [Fact]
    public void CashTaxLineWritesFalseAndReadsItBack()
    {
        // False and zero are values, not nulls, so both are written.
        var tax = new JKasaKdv { Kod = "K1", Tutar = 0, Kdv_Dahil = false };
        Assert.Equal("{\"Kod\":\"K1\",\"Tutar\":0.0,\"Kdv_Dahil\":false}", JsonConvert.SerializeObject(tax));

        // Tutar is missing here, so it stays null.
        var read = JsonConvert.DeserializeObject<JKasaKdv>("{\"Kod\":\"K1\",\"Kdv_Oran\":18,\"Kdv_Dahil\":true}");
        Assert.Equal("K1", read.Kod);
        Assert.Equal(18, read.Kdv_Oran);
        Assert.True(read.Kdv_Dahil);
        Assert.Null(read.Tutar);
    }

    // The rules the records rest on.

    [Fact]
    public void DateKindDecidesTheZoneWritten()
    {
        // One clock time is written under each DateTimeKind. Utc adds Z and Unspecified adds
        // nothing. Local adds the machine's own offset, so that expected string is built at run
        // time.
        var date = new DateTime(2026, 1, 2, 3, 4, 5);
        string Written(DateTimeKind kind) =>
            JsonConvert.SerializeObject(new ItemTransactions { Sthar_Tarih = DateTime.SpecifyKind(date, kind) });

        Assert.Equal("{\"Sthar_Tarih\":\"2026-01-02T03:04:05Z\"}", Written(DateTimeKind.Utc));
        Assert.Equal("{\"Sthar_Tarih\":\"2026-01-02T03:04:05\"}", Written(DateTimeKind.Unspecified));
        var local = DateTime.SpecifyKind(date, DateTimeKind.Local);
        Assert.Equal("{\"Sthar_Tarih\":\"" + new DateTimeOffset(local).ToString("yyyy-MM-ddTHH:mm:sszzz") + "\"}",
            Written(DateTimeKind.Local));
    }

    [Fact]
    public void ReadingMatchesKeysCaseInsensitively()
    {
        // Lower-case and upper-case keys still fill Stok_Kodu and Sthar_Gcmik.
        var read = JsonConvert.DeserializeObject<ItemTransactions>("{\"stok_kodu\":\"S1\",\"STHAR_GCMIK\":2}");
        Assert.Equal("S1", read.Stok_Kodu);
        Assert.Equal(2, read.Sthar_Gcmik);
    }

    [Fact]
    public void JsonNullLeavesTheEarlierValue()
    {
        var details = new ItemsSuppInfo { B_Yedek1 = 5 };
        // PopulateObject fills an existing object; the null for B_Yedek1 keeps 5, while Stok_Kodu
        // is still set.
        JsonConvert.PopulateObject("{\"B_Yedek1\":null,\"Stok_Kodu\":\"S2\"}", details);
        Assert.Equal(5, details.B_Yedek1);
        Assert.Equal("S2", details.Stok_Kodu);
    }

    [Fact]
    public void NullFlagIsLeftOutWhileFalseIsWritten()
    {
        // A fresh object writes as {}, and setting SonKayitNoAl to false makes it appear.
        Assert.Equal("{}", JsonConvert.SerializeObject(new ItemTransactions()));
        Assert.Equal("{\"SonKayitNoAl\":false}", JsonConvert.SerializeObject(new ItemTransactions { SonKayitNoAl = false }));
    }
}
