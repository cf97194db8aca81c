#!/usr/bin/env python3
"""Stand-in for Discord's webhook endpoint, which can't be reached here.

Listens on 127.0.0.1 at the port given on the command line and takes
POST /api/webhooks/<id>/<token>. The body must be JSON: a message with content or at least one
embed, each embed field with a name and a value; otherwise it answers 400 with a JSON error.
An accepted message is answered 204 and printed. Other paths answer 404.

    python3 stubs/discord_webhook.py 8765
    WEBHOOK_URL=http://127.0.0.1:8765/api/webhooks/1/token mono bin/Debug/net48/Loader.exe
"""
import json
import re
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

PATH = re.compile(r"^/api/webhooks/[^/]+/[^/?]+(\?.*)?$")


def problem(message):
    """Says what is wrong with a message, or None when it is valid."""
    if not isinstance(message, dict):
        return "Cannot send an empty message"
    embeds = message.get("embeds") or []
    if not message.get("content") and not embeds:
        return "Cannot send an empty message"
    for embed in embeds:
        for field in embed.get("fields") or []:
            if not field.get("name") or not field.get("value"):
                return "Invalid Form Body: embed fields need a name and a value"
    return None


class Webhook(BaseHTTPRequestHandler):
    def answer(self, status, body=None):
        data = json.dumps(body).encode() if body is not None else b""
        self.send_response(status)
        if data:
            self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        if not PATH.match(self.path):
            return self.answer(404, {"message": "404: Not Found", "code": 0})
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        try:
            message = json.loads(body)
        except ValueError:
            return self.answer(400, {"message": "The request body contains invalid JSON.", "code": 50109})
        error = problem(message)
        if error:
            return self.answer(400, {"message": error, "code": 50006})
        if message.get("content"):
            print(message["content"])
        for embed in message.get("embeds") or []:
            print(embed.get("title", ""))
            for field in embed.get("fields") or []:
                print(f"{field['name']}: {field['value']}")
            print((embed.get("footer") or {}).get("text", ""))
        sys.stdout.flush()
        self.answer(204)

    def do_GET(self):
        self.answer(404, {"message": "404: Not Found", "code": 0})


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Webhook).serve_forever()
