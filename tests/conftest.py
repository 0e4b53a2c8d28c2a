import html
import re
import subprocess

import requests

SITE = "http://127.0.0.1:8080/"


def get(path):
    response = requests.get(SITE + path)
    response.raise_for_status()
    return response.text


def query(sql):
    """The rows that MariaDB gives for sql on the syretia database, each a list of strings."""
    out = subprocess.run(["mariadb", "-N", "-B", "syretia", "-e", sql], check=True,
                         capture_output=True, text=True).stdout
    return [line.split("\t") for line in out.splitlines()]


class Form:
    """An admin page on the admin master page, posted back as a browser does."""

    def __init__(self, page):
        self.url = SITE + "admin/" + page
        self.html = get("admin/" + page)

    def post(self, fields, files=None):
        data = dict(re.findall(r'<input type="hidden" name="([^"]+)" id="[^"]*" value="([^"]*)"', self.html))
        data = {name: html.unescape(value) for name, value in data.items()}
        data.update({name if name.startswith("__") else "ctl00$MainContent$" + name: value
                     for name, value in fields.items()})
        files = {"ctl00$MainContent$" + name: value for name, value in (files or {}).items()}
        response = requests.post(self.url, data=data, files=files or None)
        response.raise_for_status()
        self.html = response.text
        return self.html

    def value(self, name):
        tag = re.search(r'<input[^>]* name="ctl00\$MainContent\$%s"[^>]*>' % name, self.html).group(0)
        return html.unescape(re.search(r' value="([^"]*)"', tag).group(1))
