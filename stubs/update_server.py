#!/usr/bin/env python3
# A stand-in for the vendor's update and licence server (Program.server), written from this
# project's callers (trayicon.checkmessage and tryonline, vdupdate, licence).
#
#   python3 stubs/update_server.py PORT DATADIR
#
# Listens on 127.0.0.1:PORT, so settings/server.ini holds "http://127.0.0.1:PORT/". DATADIR holds:
#   definitions/<N>.sdd  the signature database of version N (one lowercase MD5 per line)
#   suspects.txt         the suspects received are appended here
#   message.txt          sent as <message>TEXT</message> when it exists (TEXT: the file's text
#                        without surrounding whitespace, as for the other text files)
#   pmessage.txt         sent as <pmessage>TEXT</pmessage> when it exists
#   blocked.txt          processor ids (one a line) that are answered with <block>TEXT</block>
#   block.txt            the TEXT of <block> (a default sentence when missing)
#
#   POST /messaging.php  (version, user, os, processor, suspects) appends suspects; answers
#                        <updates>URL</updates><checksum>MD5</checksum> when
#                        definitions/<version+1>.sdd exists, then the message, pmessage and block
#                        parts that apply; otherwise an empty body.
#   GET /definitions/<N>.sdd  the file, or 404.
#   POST /licence.php    (key, user) refuses every key.
import hashlib
import os
import sys
import urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

port = int(sys.argv[1])
datadir = sys.argv[2]


def read(name):
    with open(os.path.join(datadir, name), encoding="utf-8") as f:
        return f.read().strip()


class Handler(BaseHTTPRequestHandler):
    def answer(self, code, body):
        self.send_response(code)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        path = os.path.join(datadir, "definitions", os.path.basename(self.path))
        if self.path.startswith("/definitions/") and self.path.endswith(".sdd") and os.path.isfile(path):
            with open(path, "rb") as f:
                self.answer(200, f.read())
        else:
            self.answer(404, b"")

    def do_POST(self):
        length = int(self.headers.get("Content-Length", 0))
        form = dict(urllib.parse.parse_qsl(self.rfile.read(length).decode("utf-8", "replace"), keep_blank_values=True))
        if self.path == "/licence.php":
            self.answer(200, b"<licence>invalid</licence><reason>This licence key is not valid</reason>")
        elif self.path == "/messaging.php":
            self.answer(200, messaging(form).encode("utf-8"))
        else:
            self.answer(404, b"")

    # Quiet per request; errors are still printed.
    def log_message(self, format, *args):
        pass

    def log_error(self, format, *args):
        sys.stderr.write("%s - %s\n" % (self.address_string(), format % args))


def messaging(form):
    text = ""
    if form.get("suspects"):
        with open(os.path.join(datadir, "suspects.txt"), "a", encoding="utf-8") as f:
            f.write(form["suspects"])
    try:
        name = str(int(form.get("version", "")) + 1) + ".sdd"
    except ValueError:
        name = None
    if name and os.path.isfile(os.path.join(datadir, "definitions", name)):
        with open(os.path.join(datadir, "definitions", name), "rb") as f:
            checksum = hashlib.md5(f.read()).hexdigest()
        text += "<updates>http://127.0.0.1:%d/definitions/%s</updates><checksum>%s</checksum>" % (port, name, checksum)
    if os.path.isfile(os.path.join(datadir, "message.txt")):
        text += "<message>" + read("message.txt") + "</message>"
    if os.path.isfile(os.path.join(datadir, "pmessage.txt")):
        text += "<pmessage>" + read("pmessage.txt") + "</pmessage>"
    if os.path.isfile(os.path.join(datadir, "blocked.txt")) and form.get("processor", "").strip() in [line.strip() for line in read("blocked.txt").splitlines() if line.strip()]:
        block = "This copy has been blocked."
        if os.path.isfile(os.path.join(datadir, "block.txt")):
            block = read("block.txt")
        text += "<block>" + block + "</block>"
    return text


ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
