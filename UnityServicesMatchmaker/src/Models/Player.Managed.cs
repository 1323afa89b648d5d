namespace Unity.Services.Matchmaker.Models
{
    public partial class Player
    {
        /// <summary>
        /// A player given by id alone; the id is kept in the player's field.
        /// </summary>
        public Player(string id)
            : this(id, null, null)
        {
            _Id_k__BackingField = id;
        }
    }
}
