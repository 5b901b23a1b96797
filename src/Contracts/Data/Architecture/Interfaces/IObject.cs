namespace Cyretix.As.Oib.SiplacePro.Contracts.Data.Architecture.Interfaces
{
	#region Interface IObject
    /// <summary>
    /// An object of the SiplacePro data.
    /// </summary>
    public interface IObject
    {
    };
	#endregion
}
