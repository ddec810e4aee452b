/*
 * Groups a Lync conversation with its audio-video modality and video channel, plus flags for
 * handshake completion and conference calls.
 */
using Microsoft.Lync.Model.Conversation;
using Microsoft.Lync.Model.Conversation.AudioVideo;

namespace TaltaRex
{
    public class LyncConversationPackage
    {
        public Conversation lyncConversation;
        public AVModality lyncAVModality;
        public VideoChannel lyncVideoChannel; 
        public bool isCompleteHandshake;
        public bool isConferenceCall;
    }
}
