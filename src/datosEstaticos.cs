/// <summary>
/// Holds one process-wide static sound flag that starts true and that any code can read or change.
/// </summary>
public class datosEstaticos {
	public static bool sonidoOn = true;
}
