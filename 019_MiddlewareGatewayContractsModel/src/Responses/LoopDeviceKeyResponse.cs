/*
 * Returns a device's master key, work key and IPEK, each as a LoopDeviceKeyValidation pairing a
 * key with its check value, plus an update flag and the previous and current master key as text.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopDeviceKeyResponse
{
    public LoopDeviceKeyValidation MasterKey { get; set; }
    public LoopDeviceKeyValidation WorkKey { get; set; }
    public LoopDeviceKeyValidation IPEK { get; set; }
    /// <summary>
    /// Obtiene o establece que es una actualización .
    /// </summary>
    public bool IsUpdate { get; set; }
    public string PreviousMasterKey { get; set; }
    public string CurrentMasterKey { get; set; }


}

public class LoopDeviceKeyValidation
{
    public string key { get; set; }
    public string ChekValue { get; set; }
}
