/*
 * Holds one integer Value; nothing else is defined here.
 */
namespace Zalvotia.Ics.SafetyActivities.Samples
{
    public class SampleDto
    {
        public int Value { get; set; }
    }
}
