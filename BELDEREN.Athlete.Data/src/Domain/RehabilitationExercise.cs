/*
 * One rehabilitation exercise: description, success criteria, series and repetitions as text, and
 * an optional photo described by the nested ExercisePhoto.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class RehabilitationExercise
    {
        public class ExercisePhoto
        {
            public Guid Id;
            public string Name;
            public string Path;
            public string Description;
            public int TypeId;
            public string Token;
        }
        public string Description;
        public string SuccessCriteria;
        public ExercisePhoto Photo;
        public bool HasPhoto;
        public string Series;
        public string Repetitions;
    }
}
