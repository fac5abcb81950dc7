namespace NetOpenX.Rest.Client.Model.Base
{
    /// <summary>
    /// The record's meta block, sent and read back as a JSON object.
    /// </summary>
    public class Meta
    {
    }
}
