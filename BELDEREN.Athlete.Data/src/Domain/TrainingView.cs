/*
 * Describes one exercise within a training session. A TrainingExercise carries its method type and
 * one array per training method. The read-only NameColor property maps the first letter of the
 * name to a colour string. TrainingExerciseManagement, reached through ExercisesManagement, adds
 * an integer id, two names and an optional photo.
 */
using System;
using BELDEREN.Athlete.Data.Enums;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TrainingExercise
    {
        public Guid Id { get; set; }
        public Guid TrainingUnityId { get; set; }
        public Guid? GroupId { get; set; }

        public string Name { get; set; }

        public TrainingMethodTypeEnum TrainingMethodTypeId { get; set; }

        public string Observations { get; set; }

        public bool AvailableToConsult { get; set; }

        // Nested Training Methods
        public TrainingExerciseManagement ExercisesManagement { get; set; }
        /// <summary>
        /// The four method arrays sit side by side. Nothing in this class ties TrainingMethodTypeId
        /// to which of them are filled.
        /// </summary>
        public TraditionalTraining[] Traditional { get; set; }
        public VelocityTraining[] Velocity { get; set; }
        public EccentricTraining[] Eccentric { get; set; }
        public EnergeticSystemTraining[] EnergeticSystem { get; set; }

        // Helper to get the exercise Name color depending on the first letter of the name
        public string NameColor
        {
            // The checks run from A to H and the first match wins, so only the first character
            // counts. The test is case-sensitive, so a name starting with a lowercase a falls
            // through every check. Example: a Name of Box jump fails the A test, matches B and
            // returns the second colour string. A name starting with any other letter, or an empty
            // name, returns string.Empty. Name must not be null when this is read, because
            // StartsWith is called on it.
            get {
                if (Name.StartsWith("A"))
                    return "#72ac46";
                if (Name.StartsWith("B"))
                    return "#fe4f4f";
                if (Name.StartsWith("C"))
                    return "#fd9c00";
                if (Name.StartsWith("D"))
                    return "#5a9bd7";
                if (Name.StartsWith("E"))
                    return "#c6e0b3";
                if (Name.StartsWith("F"))
                    return "#ff7878";
                if (Name.StartsWith("G"))
                    return "#fde899";
                if (Name.StartsWith("H"))
                    return "#abceea";
                return string.Empty;
            }
        }
    }

    public class TrainingExerciseManagement
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public FileUploadItem Photo { get; set; }
    }
}
