/*
 * Gathers 25 protobuf-net contracts nested in RecMatch, fourteen of them named as actions,
 * alongside configs, turns, breaks and ball and table states. Nesting only scopes their names:
 * RecMatch declares no fields, so none of these types is written as part of a RecMatch message.
 * BallState, HitBallParams and TableState here are distinct types from the same-named ones in the
 * Snooker and pool namespaces and in Challenge. The tests expect ProtoSerializer to accept
 * RecMatch.BallState on its own. With no members, every one of these contracts serializes to zero
 * bytes and reads back as a default instance.
 */
using ProtoBuf;

namespace ProtoModels.Snooker
{
    [ProtoContract]
    public class RecMatch
    {
        [ProtoContract]
        public class BallState
        {
        }

        [ProtoContract]
        public class ChangeAimAction
        {
        }

        [ProtoContract]
        public class ChangeCueAimAction
        {
        }

        [ProtoContract]
        public class ChangeCueBallPositionAction
        {
        }

        [ProtoContract]
        public class ChangeCueDirectionAction
        {
        }

        [ProtoContract]
        public class ChangeCueHitAction
        {
        }

        [ProtoContract]
        public class ChangeCueReboundAction
        {
        }

        [ProtoContract]
        public class ChangeCueShowAction
        {
        }

        [ProtoContract]
        public class ChangeObjectReboundAction
        {
        }

        [ProtoContract]
        public class ChangePerspectiveCameraAction
        {
        }

        [ProtoContract]
        public class ChangePowerAction
        {
        }

        [ProtoContract]
        public class ChangeReboundShowAction
        {
        }

        [ProtoContract]
        public class ChangeSpinAction
        {
        }

        [ProtoContract]
        public class HitBallParams
        {
        }

        [ProtoContract]
        public class ManipulateCameraAction
        {
        }

        [ProtoContract]
        public class MatchConfig
        {
        }

        [ProtoContract]
        public class PlayerActions
        {
        }

        [ProtoContract]
        public class PoolGameParams
        {
        }

        [ProtoContract]
        public class RecBall
        {
        }

        [ProtoContract]
        public class RecPlayerBreak
        {
        }

        [ProtoContract]
        public class RecPlayerConfig
        {
        }

        [ProtoContract]
        public class RecPlayerTurn
        {
        }

        [ProtoContract]
        public class TableConfig
        {
        }

        [ProtoContract]
        public class TableState
        {
        }

        [ProtoContract]
        public class WalkAroundTableAction
        {
        }
    }
}
