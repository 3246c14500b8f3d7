/// <summary>
/// Connection states, implicitly 0 to 3, with NONE last at 3.
/// </summary>
public enum INTERNET_CONNECTION_STATE
{
	CONNECTION_FAILED,
	CONNECTION_SUCCESS,
	CONNECTION_TIMEOUT,
	CONNECTION_NONE
}
