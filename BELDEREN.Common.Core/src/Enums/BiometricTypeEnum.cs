namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// The kind of biometric reader of the device, matching the TouchID and FaceID labels.
    /// </summary>
    public enum BiometricTypeEnum
    {
        None,
        Fingerprint,
        Face
    }
}
