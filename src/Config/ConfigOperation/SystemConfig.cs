namespace CczEditor.Config.ConfigOperation
{
    /// <summary>
    /// Values one window hands to the next while the program runs; nothing here is saved.
    /// </summary>
    public static class SystemConfig
    {
        /// <summary>
        /// The portrait FaceView picked, or the unit SaveRenewal syncs.
        /// </summary>
        public static int ForceCategoriesRestraintOffset { get; set; }

        /// <summary>
        /// The offset ImageChange stores its picked sprite at.
        /// </summary>
        public static int SpecialImageDesignatedOffset { get; set; }
    }
}
