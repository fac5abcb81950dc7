namespace NetOpenX.Rest.Client.Model.Enums
{
    /// <summary>
    /// Stock legislation type. Its codes are not named here; a caller sets one by its integer,
    /// which is what goes on the wire.
    /// </summary>
    public enum JTStokMevzuatTipi
    {
    }
}
