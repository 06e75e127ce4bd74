/*
 * Score of one match for protobuf-net: points and games for each of two players.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GameScoreDAO
    {
        public int player1Pts;

        public int player1Games;

        public int player2Pts;

        public int player2Games;
    }
}
