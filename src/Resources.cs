namespace MiviRex.My.Resources
{
    // The resources class of the VB project. The image is a plain embedded PNG, because a
    // .resx holding a bitmap doesn't build for net48 with this toolchain.
    internal static class Resources
    {
        // 800 x 800, with the reticle's centre at pixel (400, 400). The shipped file is a blank,
        // fully transparent placeholder for the real reticle.
        internal static System.Drawing.Bitmap reticle2
        {
            get
            {
                return new System.Drawing.Bitmap(typeof(Resources), "reticle2.png");
            }
        }
    }
}
