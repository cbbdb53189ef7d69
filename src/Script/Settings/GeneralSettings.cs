namespace Script.Settings
{
    public static class GeneralSettings
    {
        /// <summary>
        /// Sorting layer that item meshes are drawn in.
        /// </summary>
        public const string MeshSortingName = "Item";
    }
}
