#!/usr/bin/env python3
"""Stand-in for the SMS gateway host (sms.goforsms.com) that Confirmation.ConfirmSMS calls.
Usage: python3 sms_gateway.py PORT LOGFILE; runs set http_proxy=http://127.0.0.1:PORT.
Accepts proxy-style (GET http://host/path?q) and plain requests, answers 200 with a short text
and appends each request's full URL as one line to LOGFILE."""
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


class Gateway(BaseHTTPRequestHandler):
    def do_GET(self):
        url = self.path
        if not url.startswith("http://") and not url.startswith("https://"):
            url = "http://" + self.headers.get("Host", "localhost") + url
        with open(sys.argv[2], "a", encoding="utf-8") as log:
            log.write(url + "\n")
        body = b"Message accepted\n"
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Gateway).serve_forever()
