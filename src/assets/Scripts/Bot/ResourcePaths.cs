/// <summary>
/// Resource path enumerations, for files in Assets/Resources, to avoid typos
/// </summary>
public static class ResourcePaths 
{
    /// <summary>
    /// Paths are relative to a Resources folder and carry no file extension, the form
    /// Resources.Load expects; because each is const, its string is copied into the calling code at
    /// compile time.
    /// </summary>
    public static class EnvPrefabs
    {
        /// <summary>
        /// City1 group: a straight tile, a crossroad, and transitions to City2, Park1 and Park2,
        /// all in Env/PetCity1.
        /// </summary>
        public const string Pet_City1_Straight1 = "Env/PetCity1/Pet_City_Var1_Tile_Straight";
        public const string Pet_City1_Crossroad1 = "Env/PetCity1/Pet_City_Var1_Tile_Crossroad";
        public const string Pet_City1_TransitionCity2 = "Env/PetCity1/Pet_City_Var1_Tile_to_City2";
        public const string Pet_City1_TransitionPark1 = "Env/PetCity1/Pet_City_Var1_Tile_to_Park1";
        public const string Pet_City1_TransitionPark2 = "Env/PetCity1/Pet_City_Var1_Tile_to_Park2";

        /// <summary>
        /// City2 has the same set: straight, crossroad, and transitions to City1, Park1 and Park2.
        /// </summary>
        public const string Pet_City2_Straight1 = "Env/PetCity2/Pet_City_Var2_Tile_Straight";
        public const string Pet_City2_Crossroad1 = "Env/PetCity2/Pet_City_Var2_Tile_Crossroad";        
        public const string Pet_City2_TransitionCity1 = "Env/PetCity2/Pet_City_Var2_Tile_to_City1";
        public const string Pet_City2_TransitionPark1 = "Env/PetCity2/Pet_City_Var2_Tile_to_Park1";
        public const string Pet_City2_TransitionPark2 = "Env/PetCity2/Pet_City_Var2_Tile_to_Park2";
        
        /// <summary>
        /// The Park1 start tile sits in the shared Env/Start folder rather than Env/PetPark1, under
        /// the name Pet_StartTile2.
        /// </summary>
        public const string Pet_Park1_StartTile = "Env/Start/Pet_StartTile2";
        public const string Pet_Park1_Straight1 = "Env/PetPark1/Pet_Park_Var1_Tile_Straight";
        public const string Pet_Park1_Crossroad1 = "Env/PetPark1/Pet_Park_Var1_Tile_Crossroad";
        public const string Pet_Park1_TransitionCity1 = "Env/PetPark1/Pet_Park_Var1_Tile_to_City1";
        public const string Pet_Park1_TransitionCity2 = "Env/PetPark1/Pet_Park_Var1_Tile_to_City2";
        public const string Pet_Park1_TransitionPark2 = "Env/PetPark1/Pet_Park_Var1_Tile_to_Park2";

        public const string Pet_Park2_Straight1 = "Env/PetPark2/Pet_Park_Var2_Tile_Straight";
        public const string Pet_Park2_Crossroad1 = "Env/PetPark2/Pet_Park_Var2_Tile_Crossroad";        
        /// <summary>
        /// These Park2 transition names have no to_ segment, unlike the other groups, so each
        /// string must match its asset's file name exactly.
        /// </summary>
        public const string Pet_Park2_TransitionCity1 = "Env/PetPark2/Pet_Park_Var2_Tile_City1";
        public const string Pet_Park2_TransitionCity2 = "Env/PetPark2/Pet_Park_Var2_Tile_City2";
        public const string Pet_Park2_TransitionPark1 = "Env/PetPark2/Pet_Park_Var2_Tile_Park1";

        /// <summary>
        /// Shares Env/Start with the Park1 start tile but points at Pet_StartTile, a different
        /// file.
        /// </summary>
        public const string New_York_StartTile = "Env/Start/Pet_StartTile";
    }
}
