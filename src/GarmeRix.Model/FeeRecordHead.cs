namespace GarmeRix.Model
{
}
