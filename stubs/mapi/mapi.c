/* Stand-in for Windows' MAPI32.DLL (MAPISendMail, which hands a mail to the mail client) and kernel32's
 * GetShortPathName, which do not exist off Windows. The mail client is not rebuilt: MAPISendMail writes
 * the mail as plain text to a new file in the folder named by MAPI_OUTBOX. Built as libMAPI32.DLL.so and
 * libkernel32.so, which Mono loads for DllImport("MAPI32.DLL") and DllImport("kernel32"). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define SUCCESS_SUCCESS 0
#define MAPI_E_FAILURE 2

typedef struct {
    int reserved, recipClass;
    char *name, *address;
    int eIDSize;
    void *entryID;
} MapiRecipDesc;

typedef struct {
    int reserved, flags, position;
    char *pathName, *fileName;
    void *fileType;
} MapiFileDesc;

typedef struct {
    int reserved;
    char *subject, *noteText, *messageType, *dateReceived, *conversationID;
    int flags;
    MapiRecipDesc *originator;
    int recipCount;
    MapiRecipDesc *recips;
    int fileCount;
    MapiFileDesc *files;
} MapiMessage;

static const char *text(const char *s) { return s ? s : ""; }

int MAPISendMail(void *session, void *uiParam, MapiMessage *message, int flags, int reserved)
{
    static const char *classes[] = { "ORIG", "TO", "CC", "BCC" };
    const char *outbox = getenv("MAPI_OUTBOX");
    char path[4096];
    int fd, i;
    FILE *mail;
    if (!outbox || !message)
        return MAPI_E_FAILURE;
    snprintf(path, sizeof path, "%s/mail-XXXXXX", outbox);
    if ((fd = mkstemp(path)) < 0 || !(mail = fdopen(fd, "w")))
        return MAPI_E_FAILURE;
    fprintf(mail, "Subject: %s\n", text(message->subject));
    for (i = 0; i < message->recipCount; i++) {
        MapiRecipDesc *r = &message->recips[i];
        fprintf(mail, "%s: %s <%s>\n", r->recipClass >= 0 && r->recipClass <= 3 ? classes[r->recipClass] : "TO",
                text(r->name), text(r->address));
    }
    for (i = 0; i < message->fileCount; i++)
        fprintf(mail, "Attachment: %s <%s>\n", text(message->files[i].fileName), text(message->files[i].pathName));
    fprintf(mail, "\n%s\n", text(message->noteText));
    return fclose(mail) == 0 ? SUCCESS_SUCCESS : MAPI_E_FAILURE;
}

unsigned int GetShortPathName(const char *longPath, char *shortPath, unsigned int size)
{
    unsigned int length;
    if (!longPath || access(longPath, F_OK) != 0)
        return 0;
    length = strlen(longPath);
    if (size <= length)
        return length + 1;
    memcpy(shortPath, longPath, length + 1);
    return length;
}
