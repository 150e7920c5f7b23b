namespace ClientSystem
{
    using Network;
    using Protocol;
    using ProtoTable;
}
