/// <summary>
/// Contract for anything that can receive a damage amount.
/// </summary>
public interface IHealth
{
    void TakeDamage(float damage);
}
