/*
 * Exercises the static SettingsManager's fingerprint records in order: add, filter, look up by
 * selected subscription, remove. Fresh Guid-based subscription URLs keep records left by earlier
 * runs from matching. The order matters because LastSelectedSubscription is global state read by
 * both the token lookup and the enabled check.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Managers;
using Xunit;

namespace BELDEREN.Tests.Core
{
    public class SettingsManagerTests
    {
        [Fact]
        public async Task FingerprintRecordsAreKeptForThisDeviceAndFoundBySelectedSubscription()
        {
            var mine = "https://" + Guid.NewGuid();
            var foreign = "https://" + Guid.NewGuid();
            var deviceId = SettingsManager.GetCurrentFingerprintId();
            // A second call must return the same id, because saved records are matched against it.
            Assert.Equal(deviceId, SettingsManager.GetCurrentFingerprintId());

            // The stand-in storage completes at once, so these async void calls are done on return.
            SettingsManager.AddNewAuthFingerprint(new AuthFingerprintInfo { DeviceId = deviceId, Subscription = mine, FingerprintToken = "tok-1" });
            SettingsManager.AddNewAuthFingerprint(new AuthFingerprintInfo { DeviceId = "other-device", Subscription = foreign, FingerprintToken = "tok-2" });

            var saved = await SettingsManager.GetAuthFingerprints();
            Assert.Contains(saved, f => f.Subscription == mine);
            // A record saved under another device id is not returned, even though it was added.
            Assert.DoesNotContain(saved, f => f.Subscription == foreign);

            SettingsManager.LastSelectedSubscription = mine;
            Assert.Equal("tok-1", await SettingsManager.GetCurrentFingerprintToken());
            Assert.True(await SettingsManager.IsFingerprintEnabledForCurrentSubscription());

            SettingsManager.LastSelectedSubscription = foreign;
            Assert.Null(await SettingsManager.GetCurrentFingerprintToken());
            Assert.False(await SettingsManager.IsFingerprintEnabledForCurrentSubscription());

            // Removal is matched by subscription alone, with the other fields left unset.
            SettingsManager.RemoveNewAuthFingerprint(new AuthFingerprintInfo { Subscription = mine });
            Assert.DoesNotContain(await SettingsManager.GetAuthFingerprints(), f => f.Subscription == mine);
        }
    }
}
