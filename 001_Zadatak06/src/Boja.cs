namespace RandomBoja
{
    public static class Boja
    {
        // One generator for all calls, so that quick clicks don't get the same seed.
        private static readonly Random random = new Random();

        public static Color GetRandomColor()
        {
            return Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
        }

        public static Point GetRandomLocationInParent(Size parentSize, Size childSize)
        {
            return new Point(random.Next(Math.Max(parentSize.Width - childSize.Width, 0) + 1),
                random.Next(Math.Max(parentSize.Height - childSize.Height, 0) + 1));
        }
    }
}
