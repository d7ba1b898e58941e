/*
 * Models an injury as a zone plus a back flag, with value equality over both fields, and turns it
 * into a questionnaire answer that carries the zone as its numeric enum value in text.
 */
using Newtonsoft.Json;
using System;
using BELDEREN.Common.Core.Enums;

namespace BELDEREN.Common.Core.Data.Domain
{
    public class Injury : IEquatable<Injury>
    {
        public class InjuryAnswer
        {
            public string PainZone { get; set; }
            public bool IsBack { get; set; }
        }

        /// <summary>
        /// Serialized under the name "PainZone", the same name the answer class uses.
        /// </summary>
        [JsonProperty("PainZone")]
        public InjuryZone InjuryZone { get; set; }
        public bool IsBack { get; set; }

        public Injury(InjuryZone injuryZone, bool isBack)
        {
            InjuryZone = injuryZone;
            IsBack = isBack;
        }

        public override bool Equals(object obj) => Equals(obj as Injury);
        /// <summary>
        /// Null is never equal; the hash below combines the same two fields, so equal injuries hash
        /// alike.
        /// </summary>
        public bool Equals(Injury other) => other != null && InjuryZone == other.InjuryZone && IsBack == other.IsBack;
        public override int GetHashCode() => HashCode.Combine(InjuryZone, IsBack);

        public InjuryAnswer GetQuestionnaireAnswer()
        {
            // Casting to int makes the answer hold the enum's number rather than its name, so a
            // zone with value 3 becomes "3".
            int zone = (int) InjuryZone;

            return new InjuryAnswer()
            {
                PainZone = zone.ToString(),
                IsBack = IsBack
            };
        }
    }
}
