namespace PELNERO.Client.Controllers
{
    public delegate void RetriveDataEventHandler();
}
