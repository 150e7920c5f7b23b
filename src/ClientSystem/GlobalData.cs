namespace ClientSystem
{	
}
