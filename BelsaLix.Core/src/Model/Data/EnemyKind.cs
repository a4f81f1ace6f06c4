namespace BelsaLix.Core.Model.Data
{
    /// <summary>
    /// Which tab of the enemy screen lists an enemy.
    /// </summary>
    public enum EnemyKind
    {
        Normal,
        Boss
    }
}
