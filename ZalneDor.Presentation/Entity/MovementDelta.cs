/*
 * Holds a two-dimensional movement offset as separate X and Y doubles.
 */
namespace ZalneDor.Presentation.Entity
{
    public class MovementDelta
    {
        public MovementDelta()
        {

        }

        public double DeltaX { get; set; }

        public double DeltaY { get; set; }

    }
}
