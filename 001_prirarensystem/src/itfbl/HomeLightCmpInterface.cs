namespace priraren.system.itfbl
{
}
