// Stand-in for the Lync client SDK (assembly Microsoft.Lync.Model), which this machine cannot
// have: it holds only the three types that LyncConversationPackage names, with no members.
namespace Microsoft.Lync.Model.Conversation
{
    public class Conversation
    {
    }
}

namespace Microsoft.Lync.Model.Conversation.AudioVideo
{
    public class AVModality
    {
    }

    public class VideoChannel
    {
    }
}
