/*
 * One day's well-being entry: bed and wake times, readiness, sleep, soreness, stress, mood and
 * urine scores, temperature, and pain records. The full constructor stores zero scores as null.
 */
using BELDEREN.Common.Core.Data.Domain;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class PlayerWellBeingRecord
    {
        public DateTime Date;
        public TimeSpan? BedTime;
        public TimeSpan? WakeUpTime;
        public int? ReadinessToTrain;
        public int? SleepQuality;
        public int? Soreness;
        public int? Stress;
        public int? Mood;
        public int? UrineColorLevel;
        public float? Temperature;
        /// <summary>
        /// Maps the JSON name PlayerPainDailyRecords onto this field.
        /// </summary>
        [JsonProperty("PlayerPainDailyRecords")]
        public List<Injury> InjuriesRecords;

        public PlayerWellBeingRecord(TimeSpan bedTime, TimeSpan wakeUpTime, int? readinessToTrain,
            int? sleepQuality, int? soreness, int? stress, int? mood,int? urineColorLevel, float? temperature,
            List<Injury> records)
        {
            // Both times are non-nullable parameters, so this constructor always sets them.
            BedTime = bedTime;
            WakeUpTime = wakeUpTime;
            // Zero becomes null: a readinessToTrain of 0 is stored as null, 3 stays 3, and null
            // stays null.
            ReadinessToTrain = NullIfZero(readinessToTrain);
            SleepQuality = NullIfZero(sleepQuality);
            Soreness = NullIfZero(soreness);
            Stress = NullIfZero(stress);
            Mood = NullIfZero(mood);
            UrineColorLevel = NullIfZero(urineColorLevel);
            // The float overload behaves the same way: 0f becomes null and 36.5f stays.
            Temperature = NullIfZero(temperature);
            InjuriesRecords = records;
        }

        private int? NullIfZero(int? value)
        {
            if (value.HasValue && value.Value == 0)
            {
                return null;
            }
            return value;
        }

        private float? NullIfZero(float? value)
        {
            if (value.HasValue && value.Value == 0)
            {
                return null;
            }
            return value;
        }

        /// <summary>
        /// Json.NET prefers this public parameterless constructor, so deserialized records keep
        /// zeros exactly as they were sent.
        /// </summary>
        public PlayerWellBeingRecord()
        {
        }
    }
}
