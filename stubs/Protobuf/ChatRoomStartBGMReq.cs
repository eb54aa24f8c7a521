// Stand-in for the generated protocol message that asks the chat room server to start the room's
// music: it carries no fields of its own (the room travels in the pipeline data).
namespace Google.Protobuf.Pipeline.cfg
{
    public partial class ChatRoomStartBGMReq
    {
    }
}
