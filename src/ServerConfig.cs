/// <summary>
/// Holds the mode that the game server reports; IsClassic() reads it at call time.
/// </summary>
public class ServerConfig
{
    public static bool Classic;

    public static bool IsClassic() {
        return Classic;
    }
}
